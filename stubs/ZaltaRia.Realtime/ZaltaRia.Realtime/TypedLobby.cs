// Stands in for ZaltaRia.Realtime.TypedLobby (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace ZaltaRia.Realtime
{
    public class TypedLobby : Il2CppSystem.Object
    {
        public TypedLobby(IntPtr pointer) : base(pointer) { }
    }
}
