/*
 * Bit flags for a keyboard scan code, stored as a short. Make is zero, so it only means that the
 * Break bit is clear.
 */
namespace Il2CppRewired.Libraries.SharpDX.RawInput;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.RawInput", "ScanCodeFlags")]
[System.Flags]
public enum ScanCodeFlags : short
{
	Make = 0,
	Break = 1,
	E0 = 2,
	E1 = 4,
}
