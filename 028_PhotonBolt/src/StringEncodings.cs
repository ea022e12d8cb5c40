namespace Photon.Bolt
{
    /// <summary>
    /// The native StringEncodings enum, read by value in PropertyStringSettings; the parts name none of its values.
    /// </summary>
    public enum StringEncodings
    {
    }
}
