// Stand-in for Il2CppSystem.Security.Cryptography.RSASignaturePadding (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography
{
    public class RSASignaturePadding : Object
    {
        public RSASignaturePadding(IntPtr pointer) : base(pointer) { }
    }
}
