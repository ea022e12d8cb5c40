// Stand-in for Il2CppSystem.Runtime.Serialization.SerializationInfo (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }
}
