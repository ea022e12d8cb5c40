namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Empty declaration; any int cast to it keeps its numeric value.
/// </summary>
public enum PerformanceCounterType
{
}
