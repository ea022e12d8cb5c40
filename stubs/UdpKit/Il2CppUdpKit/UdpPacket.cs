// Stands in for UdpKit.UdpPacket (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public class UdpPacket : Il2CppSystem.Object
    {
        public UdpPacket(IntPtr pointer) : base(pointer) { }
    }
}
