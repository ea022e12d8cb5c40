using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ControllerMapWithAxes : Il2CppSystem.Object
    {
        static ControllerMapWithAxes()
        {
            Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMapWithAxes");
        }

        /// <summary>
        /// The pointer must refer to a native instance of this class.
        /// </summary>
        public ControllerMapWithAxes(IntPtr pointer) : base(pointer) { }
    }
}
