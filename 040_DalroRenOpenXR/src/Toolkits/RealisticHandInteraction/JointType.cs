namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum JointType : int
{
}
