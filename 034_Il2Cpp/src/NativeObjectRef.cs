using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class NativeObjectRef : Il2CppSystem.Object
    {
        static NativeObjectRef()
        {
            // Lookup uses an empty namespace, so the class name must match native metadata
            // exactly.
            Il2CppClassPointerStore<NativeObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectRef");
        }

        public NativeObjectRef(IntPtr pointer) : base(pointer) { }
    }
}
