// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext (a struct, wrapped as a boxed value) (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
