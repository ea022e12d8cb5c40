// Stand-in for Il2CppSystem.Security.Claims.ClaimsIdentity (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Claims
{
    public class ClaimsIdentity : Object
    {
        public ClaimsIdentity(IntPtr pointer) : base(pointer) { }
    }
}
