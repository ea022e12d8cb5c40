// Stands in for Steamworks.UserAchievementStored_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public class UserAchievementStored_t : Il2CppSystem.ValueType
    {
        public UserAchievementStored_t(IntPtr pointer) : base(pointer) { }
    }
}
