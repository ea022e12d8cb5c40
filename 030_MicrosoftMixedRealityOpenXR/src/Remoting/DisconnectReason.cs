namespace Microsoft.MixedReality.OpenXR.Remoting;

/// <summary>
/// The int base gives each reason a 4-byte size when it is passed as a value.
/// </summary>
public enum DisconnectReason : int
{
}
