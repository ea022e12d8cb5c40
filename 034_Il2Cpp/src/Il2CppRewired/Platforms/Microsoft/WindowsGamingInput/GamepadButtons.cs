namespace Il2CppRewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>
/// A helper enum providing the gamepad button masks with named fields for the buttons.
/// </summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Platforms.Microsoft.WindowsGamingInput", "GamepadButtons")]
[System.Flags]
public enum GamepadButtons : uint
{
	/// <summary>
	/// No button.
	/// </summary>
	None = 0u,
	/// <summary>
	/// Menu button.
	/// </summary>
	Menu = 1u,
	/// <summary>
	/// View button.
	/// </summary>
	View = 2u,
	/// <summary>
	/// A button.
	/// </summary>
	A = 4u,
	/// <summary>
	/// B button.
	/// </summary>
	B = 8u,
	/// <summary>
	/// X button.
	/// </summary>
	X = 16u,
	/// <summary>
	/// Y button.
	/// </summary>
	Y = 32u,
	/// <summary>
	/// DPad Up button.
	/// </summary>
	DPadUp = 64u,
	/// <summary>
	/// DPad Down button.
	/// </summary>
	DPadDown = 128u,
	/// <summary>
	/// DPad Left button.
	/// </summary>
	DPadLeft = 256u,
	/// <summary>
	/// DPad Right button.
	/// </summary>
	DPadRight = 512u,
	/// <summary>
	/// Left Shoulder (bumper) button.
	/// </summary>
	LeftShoulder = 1024u,
	/// <summary>
	/// Right Shoulder (bumper) button.
	/// </summary>
	RightShoulder = 2048u,
	/// <summary>
	/// Left Thumbstick button.
	/// </summary>
	LeftThumbstick = 4096u,
	/// <summary>
	/// Right Thumbstick button.
	/// </summary>
	RightThumbstick = 8192u,
}
