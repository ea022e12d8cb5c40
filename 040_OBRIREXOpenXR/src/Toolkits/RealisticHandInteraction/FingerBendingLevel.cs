namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// No members are declared, so any value is a bare int with no named meaning here.
/// </summary>
public enum FingerBendingLevel : int
{
}
