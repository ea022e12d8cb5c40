/*
 * Unity component that combines static helpers for Selectable navigation, mouse cursor visibility
 * and colour-tint fade duration with instance sprite fields for character thumbnails, which
 * GetCharacterIcon looks up by prefab id.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIHelpers : MonoBehaviour
{
	// Fields
	private static UIHelpers instance;
	/// <summary>
	/// Inspector-assigned thumbnail sprites, one field per character; nine are declared.
	/// </summary>
	public Sprite annaThumb;
	public Sprite aprilThumb;
	public Sprite cultistThumb;
	public Sprite kaiThumb;
	public Sprite mollyThumb;
	public Sprite nathanThumb;
	public Sprite samThumb;
	public Sprite zaraThumb;
	public Sprite frankThumb;

	// Properties
	public static UIHelpers singleton
	{
		get { return null; }
	}

	private void Awake() { }

	public static void SetNavigationMode(Selectable selectable, Navigation.Mode mode) { }

	public static void SetNavigationExplicit(Selectable selectable, NavigationDirection direction, Selectable target) { }

	public static void HideMouseCursor() { }

	public static void ShowMouseCursor() { }

	public static void SetSelectableColorTintFadeDuration(Selectable selectable, float fadeDuration) { }

	public Sprite GetCharacterIcon(string prefabId) { return null; }

	public UIHelpers() : base() { }

	/// <summary>
	/// Values start at 1, so the enum's default value 0 matches no direction.
	/// </summary>
	public enum NavigationDirection
	{
		Up = 1,
		Down = 2,
		Left = 3,
		Right = 4
	}
}
