// Stands in for UdpKit.Map<K, V> (udpkit): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit
{
    public class Map<K, V> : Il2CppSystem.Object
    {
        public Map(IntPtr pointer) : base(pointer) { }
    }
}
