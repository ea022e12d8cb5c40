namespace Il2CppSystem.Net.NetworkInformation;

/// <summary>
/// This enum declares no members, so values are cast integers.
/// </summary>
public enum SuffixOrigin
{
}
