namespace OBRIREX.OpenXR.Toolkits.Common;

/// <summary>
/// The underlying type is int. No members are named, so every value comes from a cast.
/// </summary>
public enum ButtonEvent : int
{
}
