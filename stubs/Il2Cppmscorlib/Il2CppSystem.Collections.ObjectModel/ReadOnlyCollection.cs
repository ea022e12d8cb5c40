// Stand-in for Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
