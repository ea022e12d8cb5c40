namespace DalroRen.OpenXR;

public enum XrSessionState : int
{
}
