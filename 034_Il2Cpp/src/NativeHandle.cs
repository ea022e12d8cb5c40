using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class NativeHandle : Il2CppSystem.Object
    {
        static NativeHandle()
        {
            // Lookup uses an empty namespace, so the class name must match exactly.
            Il2CppClassPointerStore<NativeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandle");
        }

        public NativeHandle(IntPtr pointer) : base(pointer) { }
    }
}
