// Stands in for Dissonance.Integrations.PhotonBolt.BoltServer (Dissonance's Photon Bolt integration): interop shape,
// with what BoltCommsNetwork (part 043) uses; the network is taken as the component it is.
using System;

namespace Il2CppDissonance.Integrations.PhotonBolt
{
    public class BoltServer : Il2CppSystem.Object
    {
        public BoltServer(IntPtr pointer) : base(pointer) { }

        public BoltServer(UnityEngine.MonoBehaviour network, BoltDissonanceRelay relay)
        {
            Network = network;
            Relay = relay;
        }

        // The comms network and the relay it was handed.
        public UnityEngine.MonoBehaviour Network { get; }

        public BoltDissonanceRelay Relay { get; }
    }
}
