// Stand-in for Il2CppSystem.Guid (Il2Cppmscorlib): the native Guid value type, boxed.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Guid : ValueType
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public Guid(IntPtr pointer) : base(pointer) { }
    }
}
