// Stands in for Steamworks.SteamItemDef_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct SteamItemDef_t
    {
    }
}
