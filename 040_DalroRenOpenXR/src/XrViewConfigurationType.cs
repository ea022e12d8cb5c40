namespace DalroRen.OpenXR;

public enum XrViewConfigurationType : int
{
}
