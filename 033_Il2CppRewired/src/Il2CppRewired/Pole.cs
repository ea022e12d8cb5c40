namespace Il2CppRewired
{
    /// <summary>
    /// Pole declares no members, so any Pole value seen here was cast from a number.
    /// </summary>
    public enum Pole
    {
    }
}
