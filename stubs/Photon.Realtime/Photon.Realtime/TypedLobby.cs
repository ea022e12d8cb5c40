// Stands in for Photon.Realtime.TypedLobby (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace Photon.Realtime
{
    public class TypedLobby : Il2CppSystem.Object
    {
        public TypedLobby(IntPtr pointer) : base(pointer) { }
    }
}
