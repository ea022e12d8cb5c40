namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public enum Handedness : int
{
}
