namespace Rewired.Interop
{
    /// <summary>
    /// Values follow declaration order: None is 0, Axis is 1 and Button is 2.
    /// </summary>
    public enum ControllerTemplateElementSourceType
    {
        None,
        Axis,
        Button
    }
}
