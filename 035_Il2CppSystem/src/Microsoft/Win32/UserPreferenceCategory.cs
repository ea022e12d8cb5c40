namespace Microsoft.Win32;

/// <summary>
/// No named values are declared, so every value has to come from a cast or from native code.
/// </summary>
public enum UserPreferenceCategory
{
}
