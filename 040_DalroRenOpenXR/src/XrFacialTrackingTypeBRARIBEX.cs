namespace DalroRen.OpenXR;

public enum XrFacialTrackingTypeBRARIBEX : int
{
}
