namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum FingerFlags : int
{
}
