// Stands in for Steamworks.HAuthTicket (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct HAuthTicket
    {
    }
}
