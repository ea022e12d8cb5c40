// Stands in for UdpKit.UdpStreamData (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public class UdpStreamData : Il2CppSystem.Object
    {
        public UdpStreamData(IntPtr pointer) : base(pointer) { }
    }
}
