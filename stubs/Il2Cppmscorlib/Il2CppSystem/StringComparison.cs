// Stand-in for the interop of mscorlib's System.StringComparison.
namespace Il2CppSystem
{
    public enum StringComparison
    {
    }
}
