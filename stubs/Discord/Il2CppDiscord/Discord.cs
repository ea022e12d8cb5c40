// Stands in for Discord.Discord (DiscordGameSDK): interop shape, with what the parts use.
using System;

namespace Il2CppDiscord
{
    public class Discord : Il2CppSystem.Object
    {
        public Discord(IntPtr pointer) : base(pointer) { }
    }
}
