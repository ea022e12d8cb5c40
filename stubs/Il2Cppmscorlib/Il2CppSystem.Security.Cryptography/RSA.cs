// Stand-in for Il2CppSystem.Security.Cryptography.RSA (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class RSA : AsymmetricAlgorithm
    {
        public RSA(IntPtr pointer) : base(pointer) { }
    }
}
