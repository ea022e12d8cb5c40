// Stands in for Il2CppSystem.Comparison<T> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}
