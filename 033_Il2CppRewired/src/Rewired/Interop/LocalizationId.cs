using System.Runtime.InteropServices;

namespace Rewired.Interop
{
    /// <summary>
    /// With no fields, this struct still takes up one byte in managed memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LocalizationId
    {
    }
}
