// Stands in for UdpKit.UdpEndPoint (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public struct UdpEndPoint
    {
    }
}
