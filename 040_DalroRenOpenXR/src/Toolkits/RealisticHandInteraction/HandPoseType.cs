namespace DalroRen.OpenXR.Toolkits.RealisticHandInteraction;

public enum HandPoseType : int
{
}
