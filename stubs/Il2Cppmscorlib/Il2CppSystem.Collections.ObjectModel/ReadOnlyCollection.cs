// Stand-in for the interop of mscorlib's ReadOnlyCollection.
using System;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppSystem.Object
    {
        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}
