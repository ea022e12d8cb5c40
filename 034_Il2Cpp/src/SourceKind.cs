namespace Il2Cpp
{
    /// <summary>
    /// This enum is empty, so values cast to it carry no named meaning.
    /// </summary>
    public enum SourceKind
    {
    }
}
