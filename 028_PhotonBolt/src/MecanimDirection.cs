namespace Photon.Bolt
{
    /// <summary>
    /// The native MecanimDirection enum, read by value in PropertyMecanimSettings; the parts name none of its values.
    /// </summary>
    public enum MecanimDirection
    {
    }
}
