// Stand-in for Il2CppSystem.Security.Permissions.CodeAccessSecurityAttribute (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Permissions
{
    public class CodeAccessSecurityAttribute : SecurityAttribute
    {
        public CodeAccessSecurityAttribute(IntPtr pointer) : base(pointer) { }
    }
}
