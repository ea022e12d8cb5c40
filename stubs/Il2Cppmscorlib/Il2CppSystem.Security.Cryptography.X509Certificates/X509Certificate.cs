// Stand-in for Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Security.Cryptography.X509Certificates
{
    public class X509Certificate : Object
    {
        public X509Certificate(IntPtr pointer) : base(pointer) { }
    }
}
