namespace Il2CppSystem.Net.Mime;

/// <summary>
/// No members are declared, so code has to use integer values cast to this type.
/// </summary>
public enum TransferEncoding
{
}
