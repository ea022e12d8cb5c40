// Stand-in for Il2CppSystem.Security.Permissions.SecurityAttribute (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Permissions
{
    public class SecurityAttribute : Attribute
    {
        public SecurityAttribute(IntPtr pointer) : base(pointer) { }

        public virtual IPermission CreatePermission() => null;
    }
}
