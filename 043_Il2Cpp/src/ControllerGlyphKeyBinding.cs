/*
 * Writes the keyboard or mouse binding text for one action into a TextMeshPro label, using
 * ControllerGlyphManager's key string and the text sprite asset for the current category.
 * TrySetGlyph stops early for a gamepad, and it logs an error and stops when the manager, the text
 * object or its TMP_Text is missing.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Rewired;

public class ControllerGlyphKeyBinding : UnityEngine.MonoBehaviour {
    [global::UnityEngine.HideInInspector]
    public string actionName;
    public Image glyphImage;
    public GameObject textBinding;
    [global::UnityEngine.HideInInspector]
    public global::Rewired.AxisRange specificAxisRange;

    public void TrySetGlyph(bool gamepad)
    {
        global::ControllerGlyphManager instance = global::ControllerGlyphManager.Instance;
        if (instance == null)
        {
            global::UnityEngine.Debug.LogError("");
        }
        else
        {
            // Gamepad requests return here, so this method never sets glyphImage.
            if (gamepad)
                return;
            string glyphKeyString = instance.GetGlyphKeyString(this.actionName, this.specificAxisRange, true);
            if (this.textBinding == null)
            {
                global::UnityEngine.Debug.LogError("No text binding for " + this.actionName + " " + this.name);
            }
            else
            {
                // The TMP_Text may sit on textBinding itself or on one of its children, and the
                // object's own component is tried first.
                global::TMPro.TMP_Text text = this.textBinding.GetComponent<global::TMPro.TMP_Text>();
                if (text == null)
                    text = this.textBinding.GetComponentInChildren<global::TMPro.TMP_Text>();
                if (text == null)
                {
                    global::UnityEngine.Debug.LogError("Could not find a TMP Text binding for action " + this.actionName);
                }
                else
                {
                    text.text = glyphKeyString;
                    global::TMPro.TMP_SpriteAsset sprite_asset = instance.InputTypeIcons[(int)instance.actionGlyphKeys["GlyphKey_Text"]].Sprites[instance.currentCategoryIndex];
                    if (sprite_asset == null)
                        return;
                    text.spriteAsset = sprite_asset;
                }
            }
        }
    }
}
