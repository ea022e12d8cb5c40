using UnityEngine;
using Il2Cpp;

public class CarnivalMusicBoxInteractable : SurvivalMetadataInteractable
{
    /// <summary>
    /// Interaction does nothing; the character argument is ignored.
    /// </summary>
    public override void Interact(GameObject character)
    {
    }
}
