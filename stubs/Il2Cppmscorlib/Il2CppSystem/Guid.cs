// Stand-in for Il2CppSystem.Guid (Il2Cppmscorlib): the native Guid value type, blittable, so the wrappers
// read it in place from native memory (*(Guid*)unboxed) and keep it in struct arrays.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }

        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
