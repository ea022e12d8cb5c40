namespace Il2CppSystem.Web;

/// <summary>
/// No named values are declared, so every value of this type comes from a numeric cast.
/// </summary>
public enum AspNetHostingPermissionLevel
{
}
