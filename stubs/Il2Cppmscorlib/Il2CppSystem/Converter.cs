// Stands in for Il2CppSystem.Converter<TInput, TOutput> (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem
{
    public class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }
    }
}
