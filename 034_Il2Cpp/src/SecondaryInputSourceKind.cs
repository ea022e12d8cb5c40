namespace Il2Cpp
{
    /// <summary>
    /// No members are declared, so every value, including zero, is unnamed here.
    /// </summary>
    public enum SecondaryInputSourceKind
    {
    }
}
