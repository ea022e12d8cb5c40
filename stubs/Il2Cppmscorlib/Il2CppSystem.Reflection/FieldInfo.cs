// Stand-in for the interop of mscorlib's System.Reflection.FieldInfo.
using System;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : Il2CppSystem.Reflection.MemberInfo
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
