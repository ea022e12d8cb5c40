// Stands in for Steamworks.SteamAPI (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public static class SteamAPI
    {
        public static void Shutdown() { }
    }
}
