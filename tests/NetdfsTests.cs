/*
 * NDR encoding tests for the netdfs RPC stubs. RoundTrip encodes a structure into a 1024-byte
 * buffer and decodes a fresh instance from the same bytes, so every field written must be read
 * back in the same order. The request tests check the opnum, that the path appears as UTF-16 text,
 * and how a whole PDU and a bare reply body decode.
 */
using System.Text;
using Jcifs.Dcerpc.Msrpc;
using Jcifs.Dcerpc.Ndr;
using Xunit;

public class NetdfsTests
{
    static T RoundTrip<T>(NdrObject value, T decoded) where T : NdrObject
    {
        var buffer = new NdrBuffer(new byte[1024], 0);
        value.Encode(buffer);
        // A second buffer over the same array starts reading at index 0, because the encoding
        // buffer's position is already past the data.
        decoded.Decode(new NdrBuffer(buffer.GetBuffer(), 0));
        return decoded;
    }

    static Netdfs.DfsStorageInfo Store(string server, string share)
    {
        return new Netdfs.DfsStorageInfo { ServerName = server, ShareName = share, State = Netdfs.DfsStorageStateOnline };
    }

    [Fact]
    public void Syntax()
    {
        // The syntax string is the interface UUID followed by its version, 3.0.
        Assert.Equal("4fc742e0-4a10-11cf-8273-00aa004ae673:3.0", Netdfs.Syntax);
    }

    [Fact]
    public void DfsInfo3RoundTripsWithItsStores()
    {
        var info = new Netdfs.DfsInfo3 { Path = @"\\domain\dfs\link", Comment = "docs", State = 1, NumStores = 2 };
        // NumStores and the length of Stores are both 2, since the count written is what the
        // decoder uses to size the array.
        info.Stores = new[] { Store("SERVER1", "docs"), Store("SERVER2", "backup") };
        var decoded = RoundTrip(info, new Netdfs.DfsInfo3());
        Assert.Equal(@"\\domain\dfs\link", decoded.Path);
        Assert.Equal("docs", decoded.Comment);
        Assert.Equal(1, decoded.State);
        Assert.Equal(2, decoded.NumStores);
        Assert.Equal("SERVER2", decoded.Stores[1].ServerName);
        Assert.Equal("backup", decoded.Stores[1].ShareName);
        Assert.Equal(Netdfs.DfsStorageStateOnline, decoded.Stores[0].State);
    }

    [Fact]
    public void DfsEnumStructKeepsTheArrayTypeOfE()
    {
        var array = new Netdfs.DfsEnumArray1 { Count = 2 };
        array.S = new[] { new Netdfs.DfsInfo1 { EntryPath = @"\\domain\dfs" }, new Netdfs.DfsInfo1 { EntryPath = @"\\domain\dfs\link" } };
        var decoded = RoundTrip(new Netdfs.DfsEnumStruct { Level = 1, E = array }, new Netdfs.DfsEnumStruct());
        Assert.Equal(1, decoded.Level);
        // Level 1 selects the DfsEnumArray1 arm of the union, so decoding must rebuild that
        // concrete type in E.
        var e = Assert.IsType<Netdfs.DfsEnumArray1>(decoded.E);
        Assert.Equal(2, e.Count);
        Assert.Equal(@"\\domain\dfs\link", e.S[1].EntryPath);
    }

    [Fact]
    public void NetrDfsEnumExEncodesItsRequest()
    {
        var request = new Netdfs.NetrDfsEnumEx(@"\\domain\dfs", 200, 0xffff, new Netdfs.DfsEnumStruct(), new NdrLong(0));
        Assert.Equal(21, request.Opnum);
        var buffer = new NdrBuffer(new byte[1024], 0);
        request.Encode_in(buffer);
        // Strings are written as UTF-16 little-endian, so reading the whole buffer with
        // Encoding.Unicode finds the path.
        Assert.Contains(@"\\domain\dfs", Encoding.Unicode.GetString(buffer.GetBuffer()));
    }

    [Fact]
    public void NetrDfsEnumExMessageAndReply()
    {
        var request = new Netdfs.NetrDfsEnumEx(@"\\domain\dfs", 200, 0xffff, new Netdfs.DfsEnumStruct(), new NdrLong(0));
        var buffer = new NdrBuffer(new byte[1024], 0);
        request.Encode(buffer);
        var bytes = buffer.GetBuffer();
        // A DCE/RPC header begins with version 5, minor version 0.
        Assert.Equal(new byte[] { 5, 0 }, bytes[..2]);
        Assert.Contains(@"\\domain\dfs", Encoding.Unicode.GetString(bytes));
        // Decode reads a full PDU and rejects the packet type that Encode wrote for this request.
        var error = Assert.Throws<Java.Lang.Throwable>(() => request.Decode(new NdrBuffer(bytes, 0)));
        Assert.Contains("Unexpected ptype", error.Message);

        // Four little-endian 32-bit words; Decode_out is expected to put 3 into Totalentries and
        // the final 2 into Retval.
        var reply = new byte[] { 0, 0, 0, 0, 1, 0, 0, 0, 3, 0, 0, 0, 2, 0, 0, 0 };
        request.Decode_out(new NdrBuffer(reply, 0));
        Assert.Equal(3, request.Totalentries.Value);
        Assert.Equal(2, request.Retval);
    }
}
