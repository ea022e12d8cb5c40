using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Traits;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Interactable component specifically for the Ability Icon HUD indicator.
/// </summary>
public class IconInteractable : Interactable {

    /// <summary>
    /// Returns the sprite that should be displayed for the HUD icon.
    /// </summary>
    /// <returns>The sprite that should be displayed for the HUD icon.</returns>
    public Sprite GetAbilityIcon() {
        // Only the first Abilities component in the scene is searched, and returns null when none
        // matches.
        var abilities = FindObjectOfType<Opsive.UltimateCharacterController.Character.Abilities.Abilities>();
        if (abilities != null)
        {
            List<Ability> abilitiesArray = abilities.GetAbilities();

            foreach (Ability ability in abilitiesArray)
            {
                // This lookup does not depend on the loop variable. If GameObjectActivateAbility
                // is missing, the comparison throws.
                var inControlAnimAbility = GetComponent<InControlAnimatedInteractable>();
                if (inControlAnimAbility != null) {
                    var sameGameObject = inControlAnimAbility.GetComponent<GameObjectActivateAbility>();
                    if (ability == sameGameObject.AbilityObject()) {
                        return inControlAnimAbility.AbilityIcon();
                    }
                }
            }
        }

        return null;
    }
}
