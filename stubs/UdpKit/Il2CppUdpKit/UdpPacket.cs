// Stand-in for UdpKit.UdpPacket (udpkit.dll interop, not in the repo): the packet class, no bytes are sent.
using System;

namespace Il2CppUdpKit
{
    public class UdpPacket : Il2CppSystem.Object
    {
        public UdpPacket(IntPtr pointer) : base(pointer) { }
    }
}
