// Stand-in for Il2CppSystem.Collections.IDictionaryEnumerator (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }
}
