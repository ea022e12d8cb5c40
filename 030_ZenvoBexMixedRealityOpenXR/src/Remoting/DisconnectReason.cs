namespace ZenvoBex.MixedReality.OpenXR.Remoting;

public enum DisconnectReason : int
{
}
