// Stands in for Dissonance.Integrations.PhotonBolt.BoltDissonanceRelay (Dissonance's Photon Bolt integration):
// interop shape, with what BoltCommsNetwork (part 043) uses. It relays nothing.
using System;

namespace Il2CppDissonance.Integrations.PhotonBolt
{
    public class BoltDissonanceRelay : UnityEngine.MonoBehaviour
    {
        public BoltDissonanceRelay(IntPtr pointer) : base(pointer) { }

        // The comms network the relay serves; the plain BoltCommsNetwork sets itself.
        public UnityEngine.MonoBehaviour Network { get; set; }

        public void Update() { }
    }
}
