using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ButtonMap : Il2CppSystem.Object
    {
        static ButtonMap()
        {
            Il2CppClassPointerStore<ButtonMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonMap");
        }

        /// <summary>
        /// Only wraps a native object that already exists; no constructor runs.
        /// </summary>
        public ButtonMap(IntPtr pointer) : base(pointer) { }
    }
}
