namespace DalroRen.OpenXR;

public enum XrStructureType : int
{
}
