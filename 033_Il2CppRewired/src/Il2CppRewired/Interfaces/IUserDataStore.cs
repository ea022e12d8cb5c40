using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.IUserDataStore object from Rewired_Core.dll.
    /// </summary>
    public class IUserDataStore : Il2CppSystem.Object
    {
        static IUserDataStore()
        {
            Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUserDataStore");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public IUserDataStore(IntPtr pointer) : base(pointer) { }
    }
}
