namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Declared with an int backing, so each value takes four bytes.
/// </summary>
public enum JointType : int
{
}
