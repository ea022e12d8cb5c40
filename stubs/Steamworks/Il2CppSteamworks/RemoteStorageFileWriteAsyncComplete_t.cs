// Stands in for Steamworks.RemoteStorageFileWriteAsyncComplete_t (com.rlabrecque.steamworks.net): interop shape, with what the parts use.
using System;

namespace Il2CppSteamworks
{
    public struct RemoteStorageFileWriteAsyncComplete_t
    {
    }
}
