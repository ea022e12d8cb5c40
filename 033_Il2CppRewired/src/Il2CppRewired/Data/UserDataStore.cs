using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    public class UserDataStore : Il2CppSystem.Object
    {
        static UserDataStore()
        {
            // Runs once before first use and binds this proxy to the native
            // Rewired.Data.UserDataStore class.
            Il2CppClassPointerStore<UserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "UserDataStore");
        }

        public UserDataStore(IntPtr pointer) : base(pointer) { }
    }
}
