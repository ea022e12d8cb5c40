namespace Il2CppRewired.Platforms.Windows.RawInput;

/// <summary>
/// An enum listing the device types we use from the RawInput API.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Platforms.Windows.RawInput", "DeviceType")]
public enum DeviceType : int
{
	/// <summary>
	/// Joystick is zero, so a default or unset value reads as Joystick, not Unknown.
	/// </summary>
	Joystick = 0,
	Gamepad = 1,
	Keyboard = 2,
	Mouse = 3,
	MultiAxisController = 4,
	Unknown = 5,
}
