// Stand-in for Il2CppSystem.Collections.ReadOnlyCollectionBase (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class ReadOnlyCollectionBase : Object
    {
        public ReadOnlyCollectionBase(IntPtr pointer) : base(pointer) { }
    }
}
