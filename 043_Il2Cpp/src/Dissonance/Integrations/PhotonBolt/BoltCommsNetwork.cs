/*
 * Links the voice network base class to a BoltDissonanceRelay on the same GameObject. Awake
 * fetches the relay and points its Network back at this component. Awake must run first, because
 * the server and client are built with that relay reference.
 */
using Il2CppDissonance;
using Il2CppDissonance.Networking;
using Il2CppDissonance.Integrations.PhotonBolt;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

namespace Dissonance.Integrations.PhotonBolt
{
    [AddComponentMenu("Dissonance/Integrations/(BUILT-IN) Photon Bolt")]
    public class BoltCommsNetwork : BaseCommsNetwork<BoltServer, BoltClient, BoltPeer, Unit, Unit>
    {
        private BoltDissonanceRelay _relay;

        public void Awake()
        {
            _relay = gameObject.GetComponent<BoltDissonanceRelay>();
            _relay.Network = this;
        }

        protected override BoltServer CreateServer(Unit configuration)
        {
            return new BoltServer(this, _relay);
        }

        protected override BoltClient CreateClient(Unit configuration)
        {
            return new BoltClient(this, _relay);
        }

        protected override void Update()
        {
            base.Update();
            // The relay is updated after the base update in every frame.
            _relay.Update();
        }
    }
}
