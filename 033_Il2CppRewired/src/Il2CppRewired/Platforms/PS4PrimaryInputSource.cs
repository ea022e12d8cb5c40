namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// Default int underlying type; values read from native memory use four bytes.
    /// </summary>
    public enum PS4PrimaryInputSource
    {
    }
}
