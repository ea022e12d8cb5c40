using System.Runtime.InteropServices;

namespace Il2CppRewired
{
    /// <summary>
    /// Sequential layout keeps fields in declaration order, so reordering fields changes how memory
    /// maps onto them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PidVid
    {
    }
}
