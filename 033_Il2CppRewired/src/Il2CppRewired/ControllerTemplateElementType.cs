namespace Il2CppRewired
{
    public enum ControllerTemplateElementType
    {
        /// <summary>
        /// Implicit values follow declaration order: Axis is 0 and Button is 1.
        /// </summary>
        Axis,
        Button
    }
}
