using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Interfaces
{
    /// <summary>
    /// PlatformInputManager.inputSource wraps native results in this type.
    /// </summary>
    public class IInputSource : Il2CppSystem.Object
    {
        static IInputSource()
        {
            Il2CppClassPointerStore<IInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputSource");
        }

        /// <summary>
        /// The pointer must reference a live native instance.
        /// </summary>
        public IInputSource(IntPtr pointer) : base(pointer) { }
    }
}
