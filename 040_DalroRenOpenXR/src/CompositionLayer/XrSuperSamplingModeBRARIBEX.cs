namespace DalroRen.OpenXR.CompositionLayer;

public enum XrSuperSamplingModeBRARIBEX : int
{
}
