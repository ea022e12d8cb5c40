// Stands in for Il2CppSystem.String (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
