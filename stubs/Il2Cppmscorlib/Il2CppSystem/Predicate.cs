// Stands in for Il2CppSystem.Predicate<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
    }
}
