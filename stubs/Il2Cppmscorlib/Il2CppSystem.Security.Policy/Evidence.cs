// Stand-in for Il2CppSystem.Security.Policy.Evidence (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Policy
{
    public class Evidence : Object
    {
        public Evidence(IntPtr pointer) : base(pointer) { }
    }
}
