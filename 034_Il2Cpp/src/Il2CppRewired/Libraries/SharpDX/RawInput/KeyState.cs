namespace Il2CppRewired.Libraries.SharpDX.RawInput;

/// <summary>Contains keyboard message flags, extracted from the KeyDown, KeyUp, SysKeyDown, and SysKeyUp messages.</summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.RawInput", "KeyState")]
public enum KeyState : int
{
	VirtualKeyToItem = 46, // 0x0000002E
	SetHotKey = 50, // 0x00000032
	GetHotKey = 51, // 0x00000033
	/// <summary>
	/// KeyFirst and KeyDown share 256, so turning 256 into a name may give either; KeyFirst through
	/// KeyLast brackets the key messages.
	/// </summary>
	KeyFirst = 256, // 0x00000100
	KeyDown = 256, // 0x00000100
	KeyUp = 257, // 0x00000101
	SystemKeyDown = 260, // 0x00000104
	SystemKeyUp = 261, // 0x00000105
	KeyLast = 265, // 0x00000109
	ImeKeyLast = 271, // 0x0000010F
	ImeKeyDown = 656, // 0x00000290
	ImeKeyUp = 657, // 0x00000291
	HotKey = 786, // 0x00000312
}
