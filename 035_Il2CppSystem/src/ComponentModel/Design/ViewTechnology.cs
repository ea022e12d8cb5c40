namespace Il2CppSystem.ComponentModel.Design;

/// <summary>
/// No named members; any native integer value can still be cast here.
/// </summary>
public enum ViewTechnology
{
}
