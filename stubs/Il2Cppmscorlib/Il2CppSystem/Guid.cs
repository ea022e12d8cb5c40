// Stand-in for the interop of mscorlib's System.Guid (a blittable struct, read in place from native memory).
using System.Runtime.InteropServices;
using System;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }
}
