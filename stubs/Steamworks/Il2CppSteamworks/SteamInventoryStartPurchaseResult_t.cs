// Stands in for Steamworks.SteamInventoryStartPurchaseResult_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct SteamInventoryStartPurchaseResult_t
    {
    }
}
