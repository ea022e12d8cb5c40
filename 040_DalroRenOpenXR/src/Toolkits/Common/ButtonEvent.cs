namespace DalroRen.OpenXR.Toolkits.Common;

public enum ButtonEvent : int
{
}
