using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// PlatformInputManager.GetUnifiedKeyboardSource wraps native results in this type.
    /// </summary>
    public class IUnifiedKeyboardSource : Il2CppSystem.Object
    {
        static IUnifiedKeyboardSource()
        {
            Il2CppClassPointerStore<IUnifiedKeyboardSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUnifiedKeyboardSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public IUnifiedKeyboardSource(IntPtr pointer) : base(pointer) { }
    }
}
