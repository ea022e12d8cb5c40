using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// Wraps a native Rewired.Interfaces.IControllerExtensionSource object from Rewired_Core.dll.
    /// </summary>
    public class IControllerExtensionSource : Il2CppSystem.Object
    {
        static IControllerExtensionSource()
        {
            Il2CppClassPointerStore<IControllerExtensionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IControllerExtensionSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance of this class.
        /// </summary>
        public IControllerExtensionSource(IntPtr pointer) : base(pointer) { }
    }
}
