namespace DalroRen.OpenXR.FrameSynchronization;

public enum XrFrameSynchronizationModeBRARIBEX : int
{
}
