/*
 * Integration tests against a live domain controller: NetBIOS name queries, SID lookups over RPC,
 * DFS referrals and the NTLM challenge. The address, domain and credentials come from environment
 * variables read once into static fields. Failures inside the Java library reach C# as
 * Java.Lang.Throwable, and the tests check the Java exception's text in its message.
 */
using System;
using System.Linq;
using Jcifs.Netbios;
using Jcifs.Smb;
using Xunit;

/// <summary>
/// Jobs that talk to a domain controller: run through stubs/samba/run, which sets DC_ADDRESS,
/// DC_DOMAIN, DC_USERNAME and DC_PASSWORD.
/// </summary>
public class DomainControllerTests
{
    /// <summary>
    /// These fields are set when the class is first used, so a missing variable makes Setting throw
    /// inside the static initializer and every test here fails with a TypeInitializationException.
    /// </summary>
    static readonly string Address = Setting("DC_ADDRESS");
    static readonly string Domain = Setting("DC_DOMAIN");
    static readonly NtlmPasswordAuthentication Auth = new NtlmPasswordAuthentication(Domain, Setting("DC_USERNAME"), Setting("DC_PASSWORD"));

    static string Setting(string name)
    {
        return Environment.GetEnvironmentVariable(name) ?? throw new InvalidOperationException(name + " is not set: run the tests through stubs/samba/run.");
    }

    [Fact]
    public void NetbiosNamesComeFromTheServer()
    {
        var dc = NbtAddress.GetByName("TESTDC");
        Assert.Equal(Address, dc.HostAddress);
        Assert.Equal("TESTDC", dc.FirstCalledName());
        // The domain controller is expected to be the configured WINS server as well.
        Assert.True(NbtAddress.IsWINS(dc.InetAddress));
        Assert.True(dc.IsActive);
        Assert.InRange(dc.NodeType, NbtAddress.BNode, NbtAddress.HNode);
        Assert.Equal(6, dc.GetMacAddress().Length);
        // Suffix 0x1c is the NetBIOS group name under which domain controllers register the
        // domain, so the lookup gives the controller's address.
        Assert.Equal(Address, NbtAddress.GetByName(Domain, 0x1c, null).HostAddress);
        Assert.Single(NbtAddress.GetAllByName("TESTDC", 0x20, null, NbtAddress.WINSAddress));
        // A node status query on the address lists every name the server registered, such as
        // TESTDC<20> for its server service.
        var names = NbtAddress.GetAllByAddress(Address).Select(a => a.ToString()).ToList();
        Assert.Contains(names, n => n.StartsWith("TESTDC<20>"));
        Assert.Contains(names, n => n.StartsWith(Domain + "<1c>", StringComparison.OrdinalIgnoreCase));
    }

    [Fact]
    public void UnknownNetbiosNameRaisesTheJavaError()
    {
        // An unregistered name comes back as the Java UnknownHostException, whose class name
        // appears in the Throwable's message.
        var error = Assert.Throws<Java.Lang.Throwable>(() => NbtAddress.GetByName("NOSUCHHOST"));
        Assert.Contains("UnknownHostException", error.Message);
    }

    [Fact]
    public void SidsResolveAgainstTheServer()
    {
        var domain = SID.GetServerSid(Address, Auth);
        // The server's own SID is a domain SID, which begins with S-1-5-21-.
        Assert.StartsWith("S-1-5-21-", domain.ToString());
        Assert.Equal(Domain, domain.ToDisplayString());

        // S-1-5-32-544 is the well-known BUILTIN\Administrators alias.
        var administrators = new SID("S-1-5-32-544");
        administrators.Resolve(Address, Auth);
        Assert.Equal("Administrators", administrators.AccountName);
        Assert.Equal("BUILTIN", administrators.DomainName);
        Assert.Equal("Local group", administrators.TypeText);

        var members = administrators.GetGroupMemberSids(Address, Auth, 0).Select(s => s.ToString()).ToList();
        // RID 512 under the domain SID is Domain Admins, which the test expects among the group's
        // members.
        Assert.Contains(domain + "-512", members);
        Assert.All(members, m => Assert.StartsWith(domain.ToString(), m));
    }

    [Fact]
    public void ResolveSidsFillsNamesIntoTheArray()
    {
        var sids = new[] { new SID("S-1-5-32-544"), new SID("S-1-5-32-545") };
        // Offset 1 and length 1 resolve only sids[1]; the overload without them resolves the whole
        // array.
        SID.ResolveSids(Address, Auth, sids, 1, 1);
        Assert.Equal("Users", sids[1].AccountName);
        SID.ResolveSids(Address, Auth, sids);
        Assert.Equal("Administrators", sids[0].AccountName);
    }

    [Fact]
    public void WrongPasswordRaisesTheJavaError()
    {
        var wrong = new NtlmPasswordAuthentication(Domain, Setting("DC_USERNAME"), "wrong-password");
        // A bad password fails at session setup, before any SID is read.
        var error = Assert.Throws<Java.Lang.Throwable>(() => SID.GetServerSid(Address, wrong));
        Assert.Contains("Logon failure", error.Message);
    }

    [Fact]
    public void DfsFindsTheDomainAndItsReferrals()
    {
        var dfs = new Dfs();
        // The trusted-domain list holds names in lower case, so the domain is lowered before the
        // check.
        Assert.True(dfs.GetTrustedDomains(Auth).Contains(Domain.ToLowerInvariant()));
        Assert.True(dfs.IsTrustedDomain(Domain, Auth));
        Assert.False(dfs.IsTrustedDomain("OTHERDOM", Auth));
        var dc = dfs.GetDc(Domain, Auth);
        Assert.Contains("TESTDC", dc.ToString());
        // Asking the found controller for the sysvol referral, and resolving the same path through
        // Resolve, should both point at TESTDC.
        Assert.Contains("TESTDC", dfs.GetReferral(dc, Domain, "sysvol", null, Auth).ToString());
        var referral = dfs.Resolve(Domain, "sysvol", null, Auth).ToString();
        Assert.Contains("TESTDC", referral);
        Assert.Contains("sysvol", referral, StringComparison.OrdinalIgnoreCase);
    }

    [Fact]
    public void ChallengeForDomainComesFromADomainController()
    {
        // The 8-byte challenge is fetched from a domain controller, and the controller that gave
        // it is kept alongside it.
        var challenge = SmbSession.ChallengeForDomain;
        Assert.Equal(8, challenge.Challenge.Count);
        Assert.NotNull(challenge.Dc);
    }
}
