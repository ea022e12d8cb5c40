namespace UnityEngine.UI.Extensions;

/// <summary>
/// The values are explicit, so reordering the members keeps the stored numbers.
/// </summary>
public enum ScrollDirection
{
    Vertical = 0,
    Horizontal = 1
}
