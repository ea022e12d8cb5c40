namespace Il2CppSystem.CodeDom;

/// <summary>
/// No members are declared, so no operator value is named here.
/// </summary>
public enum CodeBinaryOperatorType
{
}
