// Stand-in for Il2CppSystem.Security.Cryptography.AsymmetricAlgorithm (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class AsymmetricAlgorithm : Object
    {
        public AsymmetricAlgorithm(IntPtr pointer) : base(pointer) { }
    }
}
