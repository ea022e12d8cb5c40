/*
 * Static helpers adjust Unity UI selectables and the mouse cursor, while one scene instance holds
 * character thumbnail sprites looked up by prefab id. The navigation and colour helpers copy a
 * struct property, change one field and assign it back, because editing the returned copy alone
 * would leave the selectable unchanged. The first instance to awake becomes the shared one that
 * other code reaches through the static property.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class UIHelpers : MonoBehaviour
{
    public enum NavigationDirection
    {
        Up=1,
        Down=2,
        Left=3,
        Right=4
    }

    public static UIHelpers instance;

    public static UIHelpers singleton
    {
        get => instance;
    }

    /// <summary>
    /// The comparison uses Unity's overloaded equality, so a destroyed earlier instance also counts
    /// as empty and is replaced. Otherwise later instances leave the shared reference as it is.
    /// </summary>
    private void Awake()
    {
        if (singleton == default)
            instance = this;
    }


    public Sprite annaThumb;
    public Sprite aprilThumb;
    public Sprite cultistThumb;
    public Sprite kaiThumb;
    public Sprite mollyThumb;
    public Sprite nathanThumb;
    public Sprite samThumb;
    public Sprite zaraThumb;
    public Sprite frankThumb;
    

    public static void SetNavigationMode(Selectable selectable, Navigation.Mode mode)
    {
        Navigation navigation = selectable.navigation;
        navigation.mode = mode;
        selectable.navigation = navigation;
    }

    /// <summary>
    /// Switching to explicit mode drops any automatic links and sets only the link for the given
    /// direction. The other directions keep whatever explicit targets they already held.
    /// </summary>
    public static void SetNavigationExplicit(Selectable from, NavigationDirection direction, Selectable to)
    {
        Navigation navigation = from.navigation;
        navigation.mode = Navigation.Mode.Explicit;
        switch (direction)
        {
            case NavigationDirection.Up:
                navigation.selectOnUp = to;
                break;
            case NavigationDirection.Down:
                navigation.selectOnDown = to;
                break;
            case NavigationDirection.Left:
                navigation.selectOnLeft = to;
                break;
            case NavigationDirection.Right:
                navigation.selectOnRight = to;
                break;
            default:
                // A value outside 1–4, such as a cast 0, throws before anything is written back,
                // so the selectable stays unchanged.
                throw new ArgumentOutOfRangeException(nameof(direction), direction, null);
        }

        from.navigation = navigation;
    }

    public static void HideMouseCursor()
    {
        // Locked mode pins the cursor to the window centre. ShowMouseCursor reverses both
        // settings.
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }

    public static void ShowMouseCursor()
    {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public static void SetSelectableColorTintFadeDuration(Selectable selectable, float fadeDuration)
    {
        ColorBlock colors = selectable.colors;
        colors.fadeDuration = fadeDuration;
        selectable.colors = colors;
    }

    /// <summary>
    /// The id must match exactly, and case matters. An unknown or null id throws rather than
    /// returning no sprite, while a field left unassigned in the Inspector returns null.
    /// </summary>
    public Sprite GetCharacterIcon(string prefabId)
    {
        switch (prefabId)
        {
            case "Anna":
                return annaThumb;
            case "April":
                return aprilThumb;
            case "Cultist":
                return cultistThumb;
            case "Kai":
                return kaiThumb;
            case "Molly":
                return mollyThumb;
            case "Nathan":
                return nathanThumb;
            case "Sam":
                return samThumb;
            case "Zara":
                return zaraThumb;
            case "Frank":
                return frankThumb;
            default:
                throw new ArgumentOutOfRangeException(nameof(prefabId), prefabId, null);
        }
    }
}
