// Stands in for ZaltaRia.Realtime.LoadBalancingClient (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace ZaltaRia.Realtime
{
    public class LoadBalancingClient : Il2CppSystem.Object
    {
        public LoadBalancingClient(IntPtr pointer) : base(pointer) { }
    }
}
