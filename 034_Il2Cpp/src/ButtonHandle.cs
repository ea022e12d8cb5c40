using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ButtonHandle : Il2CppSystem.Object
    {
        static ButtonHandle()
        {
            Il2CppClassPointerStore<ButtonHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ButtonHandle");
        }

        /// <summary>
        /// Wraps an existing native object at this pointer and allocates nothing.
        /// </summary>
        public ButtonHandle(IntPtr pointer) : base(pointer) { }
    }
}
