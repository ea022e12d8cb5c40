namespace Il2CppRewired.Libraries.SharpDX.Windows.Forms
{
    /// <summary>
    /// No members are declared, so values exist only through casts from an integer.
    /// </summary>
    public enum Keys
    {
    }
}
