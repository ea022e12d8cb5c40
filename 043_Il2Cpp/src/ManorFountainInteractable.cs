/*
 * Gates interaction on the scene's ManorFountainController. Interaction is blocked once
 * eventFinished is set, and otherwise allowed only after fountainTrialStarted and the base checks
 * pass. Interact does not call the base method; on the host it forwards the character to each
 * linked NetworkedLongInteractable that is assigned.
 */
using UnityEngine;
using Horror;
using Photon.Bolt;
using Photon.Bolt.Utils;
using Opsive.UltimateCharacterController.Traits;

public class ManorFountainInteractable : ObjectInteractable
{
    public NetworkedLongInteractable networkedLongInteractableBleach;
    public NetworkedLongInteractable networkedLongInteractableHead;
    private ManorFountainController manorFountainController;

    public override void Awake()
    {
        base.Awake();

        if (Application.isPlaying)
        {
            // The lookup happens only in play mode, and CanInteract reads the controller without a
            // null check.
            manorFountainController = FindObjectOfType<ManorFountainController>();
        }
    }

    public override bool CanInteract(GameObject character)
    {
        if (manorFountainController.eventFinished)
        {
            return false;
        }
        return manorFountainController.fountainTrialStarted && base.CanInteract(character);
    }

    public override void Interact(GameObject character)
    {
        if (networkedLongInteractableBleach != null && IsHost)
        {
            networkedLongInteractableBleach.RequestInteract(character);
        }

        if (networkedLongInteractableHead != null && IsHost)
        {
            networkedLongInteractableHead.RequestInteract(character);
        }
    }
}
