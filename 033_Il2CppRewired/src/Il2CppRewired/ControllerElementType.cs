namespace Il2CppRewired
{
    /// <summary>
    /// Declares no members, but values from native code can still be cast to it.
    /// </summary>
    public enum ControllerElementType
    {
    }
}
