namespace DalroRen.OpenXR.SceneUnderstanding;

public enum XrSceneObjectTypeMSFT : int
{
}
