namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that carry a boolean value.
    /// </summary>
    public class KeyboardBoolEventArgs : KeyboardBaseEventArgs
    {
        /// <summary>
        /// The boolean value of this event.
        /// </summary>
        public bool value { get; set; }
    }
}
