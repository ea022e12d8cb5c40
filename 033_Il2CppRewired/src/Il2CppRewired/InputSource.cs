namespace Il2CppRewired
{
    /// <summary>
    /// inputSourceType reads this type straight from an unboxed native value, so its underlying
    /// type must stay the default int.
    /// </summary>
    public enum InputSource
    {
    }
}
