namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum Handedness : int
{
}
