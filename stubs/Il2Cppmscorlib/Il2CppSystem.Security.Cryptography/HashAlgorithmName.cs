// Stand-in for Il2CppSystem.Security.Cryptography.HashAlgorithmName (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class HashAlgorithmName : ValueType
    {
        public HashAlgorithmName(IntPtr pointer) : base(pointer) { }
    }
}
