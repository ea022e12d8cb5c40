namespace Il2CppRewired
{
    /// <summary>
    /// Has no named members, so any value comes from a cast or default.
    /// </summary>
    public enum ControllerType
    {
    }
}
