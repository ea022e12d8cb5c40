// Stand-in for Il2CppSystem.Collections.ObjectModel.Collection<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class Collection<T> : Object
    {
        public Collection(IntPtr pointer) : base(pointer) { }

        public virtual void ClearItems() { }
    }
}
