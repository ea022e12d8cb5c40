// Stands in for Steamworks.SteamInventoryRequestPricesResult_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct SteamInventoryRequestPricesResult_t
    {
    }
}
