namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum FingerId : int
{
}
