namespace Photon.Bolt
{
    /// <summary>
    /// The native MecanimMode enum, read by value in PropertyMecanimSettings; the parts name none of its values.
    /// </summary>
    public enum MecanimMode
    {
    }
}
