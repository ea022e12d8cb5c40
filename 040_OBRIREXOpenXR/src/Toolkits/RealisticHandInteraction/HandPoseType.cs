namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public enum HandPoseType : int
{
}
