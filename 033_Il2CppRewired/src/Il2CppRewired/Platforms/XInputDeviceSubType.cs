namespace Il2CppRewired.Platforms
{
    /// <summary>
    /// This enum has no named members, so every value is an unnamed integer, and the default is
    /// zero.
    /// </summary>
    public enum XInputDeviceSubType
    {
    }
}
