// Stand-in for Il2CppSystem.Security.IPermission (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security
{
    public class IPermission : Object
    {
        public IPermission(IntPtr pointer) : base(pointer) { }
    }
}
