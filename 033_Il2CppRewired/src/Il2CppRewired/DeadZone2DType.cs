namespace Il2CppRewired
{
    /// <summary>
    /// Has no named members, so native values appear only as raw integer casts.
    /// </summary>
    public enum DeadZone2DType
    {
    }
}
