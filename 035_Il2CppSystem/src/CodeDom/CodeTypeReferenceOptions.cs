namespace Il2CppSystem.CodeDom;

/// <summary>
/// No members are declared, so every value of this type is unnamed here.
/// </summary>
public enum CodeTypeReferenceOptions
{
}
