namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// No members are declared, so values arrive only as cast integers.
/// </summary>
public enum FingerFlags : int
{
}
