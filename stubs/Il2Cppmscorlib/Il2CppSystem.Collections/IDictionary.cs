// Stand-in for Il2CppSystem.Collections.IDictionary (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionary : Object
    {
        public IDictionary(IntPtr pointer) : base(pointer) { }
    }
}
