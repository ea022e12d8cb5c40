// Stands in for Steamworks.GamepadTextInputDismissed_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct GamepadTextInputDismissed_t
    {
    }
}
