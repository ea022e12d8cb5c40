/*
 * Switches the shared screen effect while a collider on layer 9 is inside this trigger. Entering
 * shows the configured type unless any of the listed global state flags is set, and leaving resets
 * the effect to NONE.
 */
using UnityEngine;

public class ScreenEffectTrigger : MonoBehaviour
{
    public ScreenEffect.Type type;
    public float fadeInDuration;
    GameUI m_GameUI;
    Collider triggerCollider;

    void Awake()
    {
        triggerCollider = GetComponent<Collider>();

        try
        {
            // The search includes inactive children; a missing GUIManager or any exception leaves
            // m_GameUI null.
            m_GameUI = GUIManager.Instance != null ? GUIManager.Instance.GetComponentInChildren<GameUI>(true) : null;
        }
        catch
        {
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.layer == 9)
        {
            if (M.I.IS_LOCAL_GAME_OVER || M.I.IS_LOCAL_E_ESCAPED || M.I.IS_LOCAL_MENU_OPEN || LevelStart.IS_EVENT || MugOverlap.IsOverMug)
            {
                return;
            }

            ScreenEffect.Instance.ShowScreenEffectType(type, fadeInDuration);
            if (type == ScreenEffect.Type.HELLO)
                m_GameUI.OnLocationChanged();
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.gameObject.layer == 9)
        {
            // Exit is not filtered by the state flags, so the effect is cleared on every exit.
            ScreenEffect.Instance.ShowScreenEffectType(ScreenEffect.Type.NONE, fadeInDuration);
        }
    }

    public void SetState(bool isEnabled)
    {
        // A disabled collider no longer raises the enter and exit callbacks above.
        triggerCollider.enabled = isEnabled;
    }
}
