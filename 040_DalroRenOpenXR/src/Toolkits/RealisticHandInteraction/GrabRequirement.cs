namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum GrabRequirement : int
{
}
