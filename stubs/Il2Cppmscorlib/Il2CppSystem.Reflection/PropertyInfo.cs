// Stand-in for Il2CppSystem.Reflection.PropertyInfo (Il2Cppmscorlib interop).
using System;

namespace Il2CppSystem.Reflection
{
    public class PropertyInfo : MemberInfo
    {
        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }
}
