namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that carry text.
    /// </summary>
    public class KeyboardTextEventArgs : KeyboardBaseEventArgs
    {
        /// <summary>
        /// The text of the keyboard.
        /// </summary>
        public string keyboardText { get; set; }
    }
}
