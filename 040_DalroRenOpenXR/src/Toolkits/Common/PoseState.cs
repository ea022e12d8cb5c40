namespace DalroRen.OpenXR.Toolkits.Common;

public enum PoseState : int
{
}
