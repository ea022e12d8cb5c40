namespace OBRIREX.OpenXR.Toolkits.Common;

/// <summary>
/// Values run from Palm = 0 to Pinky_Tip = 25, which is 26 joints. Reordering renumbers every later
/// entry.
/// </summary>
public enum HandJointType : int
{
    Palm,
    Wrist,
    Thumb_Joint0,
    Thumb_Joint1,
    Thumb_Joint2,
    Thumb_Tip,
    Index_Joint0,
    Index_Joint1,
    Index_Joint2,
    Index_Joint3,
    Index_Tip,
    Middle_Joint0,
    Middle_Joint1,
    Middle_Joint2,
    Middle_Joint3,
    Middle_Tip,
    Ring_Joint0,
    Ring_Joint1,
    Ring_Joint2,
    Ring_Joint3,
    Ring_Tip,
    Pinky_Joint0,
    Pinky_Joint1,
    Pinky_Joint2,
    Pinky_Joint3,
    Pinky_Tip
}
