/*
 * Byte-sized device type for an XInput controller. Gamepad, with value 1, is its only named
 * member.
 */
namespace Il2CppRewired.Libraries.SharpDX.XInput;

/// <summary>Device type of the controller.</summary>
[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Rewired_Windows.dll", "Rewired.Libraries.SharpDX.XInput", "DeviceType")]
public enum DeviceType : byte
{
	Gamepad = 1,
}
