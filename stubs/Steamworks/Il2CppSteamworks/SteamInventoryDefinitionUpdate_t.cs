// Stands in for Steamworks.SteamInventoryDefinitionUpdate_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct SteamInventoryDefinitionUpdate_t
    {
    }
}
