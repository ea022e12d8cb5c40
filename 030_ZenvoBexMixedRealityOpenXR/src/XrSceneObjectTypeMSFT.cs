namespace ZenvoBex.MixedReality.OpenXR;

public enum XrSceneObjectTypeMSFT : int
{
}
