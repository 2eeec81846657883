/*
 * Registers the Bass.Net library with fixed credentials through one static method.
 */
using Un4seen.Bass;

namespace BassRegistration
{
    public static class Registration
    {
        public static void RegisterBass()
        {
            BassNet.Registration("developer@mail.example", "YOUR_REGISTRATION_KEY");
        }
    }
}
