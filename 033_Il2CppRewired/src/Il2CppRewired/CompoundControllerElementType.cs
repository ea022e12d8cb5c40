namespace Il2CppRewired
{
    /// <summary>
    /// No named members; int is the default underlying type, the width that ElementType reads and
    /// writes.
    /// </summary>
    public enum CompoundControllerElementType
    {
    }
}
