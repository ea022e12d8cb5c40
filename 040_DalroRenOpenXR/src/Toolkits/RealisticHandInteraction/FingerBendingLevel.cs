namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum FingerBendingLevel : int
{
}
