using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.ILocalizedStringProvider object from Rewired_Core.dll.
    /// </summary>
    public class ILocalizedStringProvider : Il2CppSystem.Object
    {
        static ILocalizedStringProvider()
        {
            Il2CppClassPointerStore<ILocalizedStringProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "ILocalizedStringProvider");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public ILocalizedStringProvider(IntPtr pointer) : base(pointer) { }
    }
}
