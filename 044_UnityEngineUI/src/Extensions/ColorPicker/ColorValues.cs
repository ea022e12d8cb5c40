namespace UnityEngine.UI.Extensions.ColorPicker;

/// <summary>
/// The values are explicit, so reordering the members keeps the stored numbers.
/// </summary>
public enum ColorValues
{
    R = 0,
    G = 1,
    B = 2,
    A = 3,
    Hue = 4,
    Saturation = 5,
    Value = 6
}
