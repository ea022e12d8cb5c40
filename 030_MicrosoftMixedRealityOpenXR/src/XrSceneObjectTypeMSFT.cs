namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Int-backed and with no named members, so values exist here only as casts from int.
/// </summary>
public enum XrSceneObjectTypeMSFT : int
{
}
