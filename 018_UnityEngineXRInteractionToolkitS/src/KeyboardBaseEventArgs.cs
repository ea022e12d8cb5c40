namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Base event data for keyboard events.
    /// </summary>
    public class KeyboardBaseEventArgs
    {
        /// <summary>
        /// The keyboard associated with this event.
        /// </summary>
        public XRKeyboard keyboard { get; set; }
    }
}
