// Stand-in for Il2CppSystem.Collections.DictionaryBase (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class DictionaryBase : Object
    {
        public DictionaryBase(IntPtr pointer) : base(pointer) { }
    }
}
