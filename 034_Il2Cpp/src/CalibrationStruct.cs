using System.Runtime.InteropServices;

namespace Il2Cpp
{
    /// <summary>
    /// Declared sequential but has no fields, so no native data is mapped here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct CalibrationStruct
    {
    }
}
