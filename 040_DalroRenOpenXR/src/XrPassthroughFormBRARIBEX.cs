namespace DalroRen.OpenXR;

public enum XrPassthroughFormBRARIBEX : int
{
}
