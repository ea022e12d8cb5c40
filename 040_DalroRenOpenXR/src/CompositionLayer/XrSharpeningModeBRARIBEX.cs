namespace DalroRen.OpenXR.CompositionLayer;

public enum XrSharpeningModeBRARIBEX : int
{
}
