// Stands in for UdpKit.UdpChannelName (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public struct UdpChannelName
    {
    }
}
