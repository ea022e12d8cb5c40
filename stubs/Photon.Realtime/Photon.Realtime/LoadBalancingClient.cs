// Stands in for Photon.Realtime.LoadBalancingClient (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace Photon.Realtime
{
    public class LoadBalancingClient : Il2CppSystem.Object
    {
        public LoadBalancingClient(IntPtr pointer) : base(pointer) { }
    }
}
