namespace DalroRen.OpenXR.Toolkits.Common;

public enum HandEvent : int
{
}
