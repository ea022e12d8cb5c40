// Stand-in for Il2CppSystem.String (Il2Cppmscorlib interop): the native string class.
using System;

namespace Il2CppSystem
{
    public class String : Il2CppSystem.Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
