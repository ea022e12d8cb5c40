// Stand-in for Il2CppSystem.Collections.CollectionBase (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections
{
    public class CollectionBase : Object
    {
        public CollectionBase(IntPtr pointer) : base(pointer) { }

        public virtual void OnClear() { }

        public virtual void OnValidate(Object value) { }
    }
}
