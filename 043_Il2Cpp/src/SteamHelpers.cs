/*
 * Groups on-screen text entry behind a static singleton accessor: a floating keyboard placed by a
 * RectTransform, and a gamepad keyboard taking Steamworks input and line modes.
 */
using Steamworks;
using UnityEngine;

public class SteamHelpers
{
	// Fields
	private static SteamHelpers instance;
	/// <summary>
	/// Public, so other code can read or change this keyboard state directly.
	/// </summary>
	public bool isKeyboardOpen;

	// Properties
	public static SteamHelpers singleton
	{
		get { return null; }
	}

	public SteamHelpers() { }

	public void ShowFloatingKeyboard(RectTransform inputRectTransform, bool passwordField = false) { }

	public void ShowGamepadKeyboard(EGamepadTextInputMode textInputMode, EGamepadTextInputLineMode lineMode, string desc, int maxLength, string existingText = "") { }
}
