// Stand-in for Il2CppSystem.Reflection.FieldInfo (Il2Cppmscorlib interop).
using System;

namespace Il2CppSystem.Reflection
{
    public class FieldInfo : MemberInfo
    {
        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }
}
