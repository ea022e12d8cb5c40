// Stand-in for Il2CppSystem.Collections.Hashtable (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class Hashtable : Object
    {
        public Hashtable(IntPtr pointer) : base(pointer) { }
    }
}
