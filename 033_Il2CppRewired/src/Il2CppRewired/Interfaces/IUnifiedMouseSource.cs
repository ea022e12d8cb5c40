using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// PlatformInputManager.GetUnifiedMouseSource wraps native results in this type.
    /// </summary>
    public class IUnifiedMouseSource : Il2CppSystem.Object
    {
        static IUnifiedMouseSource()
        {
            Il2CppClassPointerStore<IUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedMouseSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public IUnifiedMouseSource(IntPtr pointer) : base(pointer) { }
    }
}
