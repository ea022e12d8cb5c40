// Stands in for Steamworks.CallResult<T> (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public class CallResult<T> : Il2CppSystem.Object
    {
        public CallResult(IntPtr pointer) : base(pointer) { }
    }
}
