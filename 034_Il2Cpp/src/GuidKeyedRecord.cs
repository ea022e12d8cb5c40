using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class GuidKeyedRecord : Il2CppSystem.Object
    {
        static GuidKeyedRecord()
        {
            // Binds the type to its native class by name, once per process.
            Il2CppClassPointerStore<GuidKeyedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GuidKeyedRecord");
        }

        public GuidKeyedRecord(IntPtr pointer) : base(pointer) { }
    }
}
