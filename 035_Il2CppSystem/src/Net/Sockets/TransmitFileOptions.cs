namespace Il2CppSystem.Net.Sockets;

/// <summary>
/// No members are declared, so values come only from integer casts.
/// </summary>
public enum TransmitFileOptions
{
}
