namespace Il2CppRewired.Config
{
    /// <summary>
    /// Flags with no named members: ToString prints the plain number for any value.
    /// </summary>
    [System.Flags]
    public enum LogLevelFlags
    {
    }
}
