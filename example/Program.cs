/*
 * Needs exactly two arguments, else exits with 2. It prints the parsed SID's domain SID and RID,
 * then the host address NbtAddress resolves from the second argument.
 */
using System;
using BassRegistration;
using Jcifs.Netbios;
using Jcifs.Smb;

if (args.Length != 2) {
    Console.Error.WriteLine("usage: dotnet run --project example -- SID NETBIOS-NAME-OR-ADDRESS");
    return 2;
}

Registration.RegisterBass();

var sid = new SID(args[0]);
Console.WriteLine($"SID {sid.ToDisplayString()}: domain {sid.DomainSid.ToDisplayString()}, RID {sid.Rid}");

var address = NbtAddress.GetByName(args[1]);
Console.WriteLine($"NetBIOS {address}: address {address.HostAddress}");
return 0;
