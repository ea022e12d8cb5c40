// Stand-in for Il2CppSystem.Security.Cryptography.ECDsa (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class ECDsa : AsymmetricAlgorithm
    {
        public ECDsa(IntPtr pointer) : base(pointer) { }
    }
}
