namespace Il2CppSystem.IO.Ports;

/// <summary>
/// No named values; runtime integers are cast to it directly.
/// </summary>
public enum Parity
{
}
