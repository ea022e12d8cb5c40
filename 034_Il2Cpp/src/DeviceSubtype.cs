namespace Il2Cpp
{
    /// <summary>
    /// No members are declared, so every value comes from an integer cast.
    /// </summary>
    public enum DeviceSubtype
    {
    }
}
