/*
 * Shows an action's binding as a text label for mouse or keyboard and as a glyph image for any
 * other controller type. Initialize subscribes to ControllerGlyphManager's last-active-controller
 * delegate. Each callback switches which object is shown and fills it from the manager's data at
 * currentCategoryIndex. Destroy clears the flag and removes the subscription.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Opsive.UltimateCharacterController.Inventory;
using Photon.Bolt;
using Rewired;

public class ControllerGlyphHeldItemBind : MonoBehaviour {
    public Image glyphImage;
    public TextMeshProUGUI bindText;
    private string actionName;
    private bool initialized = false;
    private bool lastActiveControllerChangedDelegateRemoved = false;

    public void Initialize(string actionName)
    {
      if (this.initialized)
        return;
      // The flag is set before the manager check, so a call made while the manager is missing
      // still counts, and later calls return without subscribing.
      this.initialized = true;
      this.actionName = actionName;
      ControllerGlyphManager instance = ControllerGlyphManager.Instance;
      if (instance == null)
      {
        Debug.LogError("Could not initialize binding.");
        return;
      }
      instance.OnLastActiveControllerChangedDelegate += new ControllerGlyphManager.OnLastActiveControllerChanged(this.OnLastActiveControllerChanged);
      // Only when SkipBindingRefresh is set does it pass Rewired player 0's keyboard to the
      // manager's handler straight away; otherwise nothing more happens here.
      if (!instance.SkipBindingRefresh)
        return;
      instance.OnLastActiveControllerChanged(ReInput.players.GetPlayer(0).controllers.Keyboard);
    }

    private void OnLastActiveControllerChanged(Controller controller)
    {
      if (!this.initialized)
        return;
      ControllerGlyphManager instance = ControllerGlyphManager.Instance;
      if (controller.type == ControllerType.Mouse || controller.type == ControllerType.Keyboard)
      {
        this.bindText.gameObject.SetActive(true);
        this.glyphImage.gameObject.SetActive(false);
      }
      else
      {
        this.bindText.gameObject.SetActive(false);
        this.glyphImage.gameObject.SetActive(true);
      }
      string glyphKeyString = ControllerGlyphManager.Instance.GetGlyphKeyString(this.actionName);
      if (controller.type == ControllerType.Mouse || controller.type == ControllerType.Keyboard)
      {
        this.bindText.text = glyphKeyString;
        // Indexes InputTypeIcons by the value stored under "GlyphKey_Text", cast to int, then
        // takes that entry's Sprites at currentCategoryIndex; a null asset leaves the label's
        // current one in place.
        TMP_SpriteAsset spriteAsset = instance.InputTypeIcons[(int) instance.actionGlyphKeys["GlyphKey_Text"]].Sprites[instance.currentCategoryIndex];
        if (spriteAsset == null)
          return;
        this.bindText.spriteAsset = spriteAsset;
      }
      else
      {
        Sprite[] sprites = instance.GetGlyphTMPSprite(this.actionName);
        if (sprites == null || sprites.Length == 0)
        {
          Debug.LogError("Could not find any sprites for Action: " + this.actionName + ", Controller Type: " + controller.type.ToString());
        }
        else
        {
          this.glyphImage.sprite = sprites[instance.currentCategoryIndex];
          this.HideGlyph();
        }
      }
    }

    private void HideGlyph()
    {
      // An active object is turned off and on, which runs its components' OnDisable and OnEnable
      // again and leaves it active; an inactive one is left alone.
      if (!this.gameObject.activeSelf)
        return;
      this.gameObject.SetActive(false);
      this.gameObject.SetActive(true);
    }

    public void Destroy()
    {
      this.initialized = false;
      ControllerGlyphManager instance = ControllerGlyphManager.Instance;
      if (instance == null)
        return;
      instance.OnLastActiveControllerChangedDelegate -= new ControllerGlyphManager.OnLastActiveControllerChanged(this.OnLastActiveControllerChanged);
    }

    private void OnDestroy()
    {
    }
}
