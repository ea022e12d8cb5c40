// Stand-in for the interop of mscorlib's System.Reflection.PropertyInfo.
using System;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : Il2CppSystem.Reflection.MemberInfo
    {
        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
