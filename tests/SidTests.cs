/*
 * Checks SID parsing and formatting without a server: text to SID and back, the RID and domain
 * part, the byte form, appending a RID, well-known SIDs, and a malformed string raising the Java
 * error.
 */
using Jcifs.Smb;
using Xunit;

public class SidTests
{
    [Fact]
    public void TextIsParsedAndShownAgain()
    {
        var sid = new SID("S-1-5-21-1-2-3-500");
        Assert.Equal("S-1-5-21-1-2-3-500", sid.ToDisplayString());
        // The RID is the last sub-authority, 500, and DomainSid is the SID without it,
        // S-1-5-21-1-2-3.
        Assert.Equal(500, sid.Rid);
        Assert.Equal("S-1-5-21-1-2-3", sid.DomainSid.ToDisplayString());
        Assert.Equal(SID.SidTypeUseNone, sid.Type);
        // An unresolved SID has type SidTypeUseNone, which TypeText shows as the number 0.
        Assert.Equal("0", sid.TypeText);
    }

    [Fact]
    public void BytesParseBackAndRidsAppend()
    {
        var sid = new SID("S-1-5-21-1-2-3-500");
        Assert.Equal("S-1-5-21-1-2-3-500", new SID(SID.ToByteArray(sid), 0).ToDisplayString());
        // Appending RID 1000 to the domain SID gives S-1-5-21-1-2-3-1000.
        Assert.Equal("S-1-5-21-1-2-3-1000", new SID(sid.DomainSid, 1000).ToDisplayString());
    }

    [Fact]
    public void WellKnownSids()
    {
        Assert.Equal("S-1-1-0", SID.Everyone.ToDisplayString());
        Assert.Equal("S-1-5-18", SID.System.ToDisplayString());
        Assert.Equal("S-1-3-0", SID.CreatorOwner.ToDisplayString());
    }

    [Fact]
    public void BadTextRaisesTheJavaError()
    {
        var error = Assert.Throws<Java.Lang.Throwable>(() => new SID("not a sid"));
        Assert.Contains("Bad textual SID format", error.Message);
    }
}
