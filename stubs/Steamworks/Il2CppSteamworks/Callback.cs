// Stands in for Steamworks.Callback<T> (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public class Callback<T> : Il2CppSystem.Object
    {
        public Callback(IntPtr pointer) : base(pointer) { }
    }
}
