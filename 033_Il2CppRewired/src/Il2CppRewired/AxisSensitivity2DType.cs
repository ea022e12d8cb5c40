namespace Il2CppRewired
{
    /// <summary>
    /// No members are declared, so values show up only as raw numbers cast to this type.
    /// </summary>
    public enum AxisSensitivity2DType
    {
    }
}
