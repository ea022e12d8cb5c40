// Stands in for Steamworks.CSteamID (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct CSteamID
    {
    }
}
