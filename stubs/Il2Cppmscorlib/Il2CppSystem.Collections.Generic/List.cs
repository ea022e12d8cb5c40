// Stand-in for Il2CppSystem.Collections.Generic.List<T> (interop of mscorlib's List<T>).
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }
}
