// Stand-in for BASS.NET's Un4seen.Bass.BassNet, which no package registry serves.
// Registration is a licence check: this stand-in accepts no key, so the library stays
// unregistered, and it says so on standard error.
using System;

namespace Un4seen.Bass
{
    public static class BassNet
    {
        public static void Registration(string eMail, string registrationKey)
        {
            Console.Error.WriteLine($"BASS.NET is not registered: the key given for {eMail} was refused.");
        }
    }
}
