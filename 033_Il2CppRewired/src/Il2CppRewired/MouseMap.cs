using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    /// <summary>
    /// Binds to the native Rewired.MouseMap class, which derives from ControllerMap.
    /// </summary>
    public class MouseMap : ControllerMap
    {
        static MouseMap()
        {
            Il2CppClassPointerStore<MouseMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "MouseMap");
        }

        /// <summary>
        /// The pointer must reference a native MouseMap.
        /// </summary>
        public MouseMap(IntPtr pointer) : base(pointer) { }
    }
}
