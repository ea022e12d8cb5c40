namespace Il2CppSystem.Security.AccessControl;

/// <summary>
/// Empty enum; any value, including zero, must come from a cast.
/// </summary>
public enum SemaphoreRights
{
}
