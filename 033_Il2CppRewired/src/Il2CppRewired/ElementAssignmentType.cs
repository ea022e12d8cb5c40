namespace Il2CppRewired
{
    /// <summary>
    /// Has no named members, so native values arrive only as raw integer casts.
    /// </summary>
    public enum ElementAssignmentType
    {
    }
}
