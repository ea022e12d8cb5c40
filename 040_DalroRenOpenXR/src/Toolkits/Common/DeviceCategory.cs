namespace DalroRen.OpenXR.Toolkits.Common;

public enum DeviceCategory : int
{
}
