namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public enum GrabRequirement : int
{
}
