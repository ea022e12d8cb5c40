namespace Photon.Bolt.Internal
{
    /// <summary>
    /// The native AutoLoadSceneOrigin enum, read by value in AutoLoadSceneInfo; the parts name none of its values.
    /// </summary>
    public enum AutoLoadSceneOrigin
    {
    }
}
