namespace Il2CppRewired.Libraries.SharpDX.DirectInput
{
    /// <summary>
    /// No members are declared, so every value comes from an integer cast.
    /// </summary>
    public enum DeviceType
    {
    }
}
