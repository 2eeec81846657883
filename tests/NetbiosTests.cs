/*
 * Checks NetBIOS lookups that need no server: names from the lmhosts file, where unlisted names
 * give null, and a dotted IP address, which is parsed without any query.
 */
using Jcifs.Netbios;
using Xunit;

public class NetbiosTests
{
    [Fact]
    public void LmhostsGivesListedNamesOnly()
    {
        Assert.Equal("127.0.0.2", Lmhosts.GetByName("FILESERVER").HostAddress);
        Assert.Null(Lmhosts.GetByName("UNLISTED"));
    }

    [Fact]
    public void DottedAddressNeedsNoLookup()
    {
        var address = NbtAddress.GetByName("127.0.0.1");
        Assert.Equal("127.0.0.1", address.HostAddress);
        Assert.Equal(new byte[] { 127, 0, 0, 1 }, address.GetAddress());
        Assert.Equal(0, address.NameType);
        Assert.NotEmpty(NbtAddress.LocalHost.HostName);
    }
}
