// Stand-in for Il2CppSystem.Security.SecurityElement (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security
{
    public class SecurityElement : Object
    {
        public SecurityElement(IntPtr pointer) : base(pointer) { }
    }
}
