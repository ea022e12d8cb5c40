/*
 * Animated interactable that exposes an optional HUD icon sprite through AbilityIcon, which
 * returns null when unset.
 */
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using UnityEngine;

public class InControlAnimatedInteractable : AnimatedInteractable {
    [Tooltip("Optional icon to override the one set by the Ability")]
    public Sprite m_CustomIcon;

    public Sprite AbilityIcon() {
        return m_CustomIcon;
    }
}
