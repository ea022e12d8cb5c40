using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ObjectHandle : Il2CppSystem.Object
    {
        static ObjectHandle()
        {
            // Lookup uses an empty namespace, so the class name must match exactly.
            Il2CppClassPointerStore<ObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObjectHandle");
        }

        public ObjectHandle(IntPtr pointer) : base(pointer) { }
    }
}
