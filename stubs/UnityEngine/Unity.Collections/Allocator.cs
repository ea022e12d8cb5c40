// Stand-in for Unity.Collections.Allocator (UnityEngine.CoreModule interop): the enum, passed by value.
namespace Unity.Collections
{
    public enum Allocator
    {
    }
}
