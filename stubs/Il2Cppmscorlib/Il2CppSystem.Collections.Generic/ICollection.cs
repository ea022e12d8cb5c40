// Stand-in for Il2CppSystem.Collections.Generic.ICollection<T> (interop of mscorlib's interface, a class in interop).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Object
    {
        public ICollection(IntPtr pointer) : base(pointer) { }
    }
}
