namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that involve a key.
    /// </summary>
    public class KeyboardKeyEventArgs : KeyboardBaseEventArgs
    {
        /// <summary>
        /// The key associated with this event.
        /// </summary>
        public XRKeyboardKey key { get; set; }
    }
}
