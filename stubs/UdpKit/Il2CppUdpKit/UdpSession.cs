// Stands in for UdpKit.UdpSession (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public class UdpSession : Il2CppSystem.Object
    {
        public UdpSession(IntPtr pointer) : base(pointer) { }
    }
}
