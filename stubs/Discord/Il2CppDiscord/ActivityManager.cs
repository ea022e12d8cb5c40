// Stands in for Discord.ActivityManager (DiscordGameSDK): interop shape, with what the parts use.
using System;

namespace Il2CppDiscord
{
    public class ActivityManager : Il2CppSystem.Object
    {
        public ActivityManager(IntPtr pointer) : base(pointer) { }

        public sealed class UpdateActivityHandler : Il2CppSystem.MulticastDelegate
        {
            public UpdateActivityHandler(IntPtr pointer) : base(pointer) { }
        }
    }
}
