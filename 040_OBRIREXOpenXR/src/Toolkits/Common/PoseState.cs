namespace OBRIREX.OpenXR.Toolkits.Common;

/// <summary>
/// Int-backed with no named members, so every state value is a cast int.
/// </summary>
public enum PoseState : int
{
}
