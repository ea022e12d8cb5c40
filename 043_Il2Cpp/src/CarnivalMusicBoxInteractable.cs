/*
 * Passes interaction straight to the SurvivalMetadataInteractable base and adds nothing.
 */
using UnityEngine;
using Il2Cpp;

public class CarnivalMusicBoxInteractable : SurvivalMetadataInteractable
{
    public override void Interact(GameObject character)
    {
        base.Interact(character);
    }
}
