// Stand-in for Il2CppSystem.Security.Claims.Claim (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Claims
{
    public class Claim : Object
    {
        public Claim(IntPtr pointer) : base(pointer) { }
    }
}
