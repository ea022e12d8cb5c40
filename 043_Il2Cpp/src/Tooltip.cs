/*
 * Shows or hides the shared UI_Tooltip instance, filling it with a fixed hint on Show and clearing
 * it on Hide. Both methods do nothing when no instance exists.
 */
using UnityEngine;
using UnityEngine.UI;

public class Tooltip : MonoBehaviour
{
    public void Show()
    {
        if (UI_Tooltip.I == null)
            return;

        UI_Tooltip.I.gameObject.SetActive(true);
        UI_Tooltip.I.image.enabled = true;

        UI_Tooltip.I.text.text = "Press & Hold <sprite=18> / <sprite=19> or <sprite=4> to fast-forward this tip.";
    }

    public void Hide()
    {
        if (UI_Tooltip.I == null)
            return;

        UI_Tooltip.I.gameObject.SetActive(false);
        UI_Tooltip.I.image.enabled = false;

        UI_Tooltip.I.text.text = string.Empty;
    }
}
