namespace DalroRen.OpenXR.SceneUnderstanding;

public enum XrSceneComponentTypeMSFT : int
{
}
