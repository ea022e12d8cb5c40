namespace Il2CppRewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>
/// An enum listing the device types we use from the WGI API.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "WGIDeviceType")]
public enum WGIDeviceType : int
{
	/// <summary>
	/// None is zero, so a default or unset value reads as None.
	/// </summary>
	None = 0,
	Gamepad = 1,
}
