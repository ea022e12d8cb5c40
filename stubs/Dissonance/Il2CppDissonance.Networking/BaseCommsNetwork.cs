// Stands in for Dissonance.Networking.BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam>
// (DissonanceVoip): interop shape, with what the parts use. No session runs, so no server or client is made.
using System;

namespace Il2CppDissonance.Networking
{
    public abstract class BaseCommsNetwork<TServer, TClient, TPeer, TClientParam, TServerParam> : UnityEngine.MonoBehaviour
    {
        public BaseCommsNetwork(IntPtr pointer) : base(pointer) { }

        // BoltCommsNetwork (part 043) derives from it as a plain class.
        public BaseCommsNetwork() { }

        protected abstract TServer CreateServer(TServerParam connectionParameters);

        protected abstract TClient CreateClient(TClientParam connectionParameters);

        protected virtual void Update() { }
    }
}
