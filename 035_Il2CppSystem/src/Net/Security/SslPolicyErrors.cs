namespace Il2CppSystem.Net.Security;

/// <summary>
/// No named members are declared; flag values are cast integers.
/// </summary>
public enum SslPolicyErrors
{
}
