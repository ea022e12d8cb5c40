namespace Il2CppRewired
{
    /// <summary>
    /// No members are declared, so values can only come from integer casts.
    /// </summary>
    public enum UpdateLoopType
    {
    }
}
