/*
 * Represents one flashlight button in a selection list. SetLocked disables the button and shows
 * its cost when locked, and OnSelect moves the selection away from a locked button.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

public class UIFlashlightSelectionType : MonoBehaviour, ISelectHandler
{
    [HideInInspector]
    public CharacterFlashlight flashlightType;
    public GameObject selection;
    public GameObject flashlightCost;
    public Text flashlightCostText;
    [HideInInspector]
    public Button button;
    public GameObject owned;

    void Awake()
    {
        button = this.GetComponent<Button>();
    }

    public void SetLocked(bool locked, int cost = 0)
    {
        button.interactable = !locked;
        flashlightCost.SetActive(locked);
        // The cost text is written even when unlocked, so the default 0 sets "0" behind the hidden
        // cost object.
        flashlightCostText.text = cost.ToString();
    }

    public void OnSelect(BaseEventData eventData)
    {
        if (!this.button.interactable)
        {
            // Selection is redirected to the element the input module's enter tracker reports, so
            // a locked button does not stay selected.
            eventData.selectedObject = eventData.currentInputModule.transform.vxrEvent().enterTracker.CurrentElement.gameObject;
            return;
        }
    }
}
