using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.Events;
using Opsive.UltimateCharacterController.Utility;
using Opsive.UltimateCharacterController.Objects.ItemAssist;
using Opsive.UltimateCharacterController.Traits;
using Photon.Bolt;
using static Missions;
using Opsive.UltimateCharacterController.Networking.Character;
using Opsive.UltimateCharacterController.Networking;

public class InnFountainInteractable : ObjectInteractable
{
    private InnFountainController innFountainController;
    public PlayRandomAudioClip bleachRandomAudioClips;
    public PlayRandomAudioClip eggWashRandomAudioClips;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        innFountainController = GetComponentInParent<InnFountainController>();
    }

	/// <summary>
	/// Returns a bool indicating if the object can be interacted with.
	/// </summary>
	/// <param name="character">The character checking for interaction.</param>
	/// <returns>True if the object can be interacted with.</returns>
	public override bool CanInteract(GameObject character)
	{
		if (innFountainController != null) {
            // Hiding this hand particle on the character gives the fountain effect a clear view.
            var showRecallean = Opsive.UltimateCharacterController.Utility.ObjectUtility.FindChild(
                character, "Attachment Joint - FX/Object/HandParticleGroup");
            if(showRecallean != null) {
                showRecallean.SetActive(false);
            }

            // The checking character becomes the current inn keeper before the base check, even if
            // the check then fails.
            innFountainController.currentInnKeeper = character;
			return base.CanInteract(character);
		}

		return false;
	}

    /// <summary>
    /// Interacts with the object.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        // Passes the method name, the flag and the character name to CallMethod. The host path
        // below sends the same triple with the requester's name.
        var onFountainMethod = new object[] { "InteractBool", true, character.name };
        
		CallMethod(onFountainMethod);

		bleachRandomAudioClips.PlayAudioClip();
        
        var norlelioT = character.GetComponent<NorlelioBehaviour>().NorlelioParticleFX(1);
    }

	/// <summary>
	/// Determines if the interact request should be allowed.
	/// </summary>
	/// <param name="requestEvent">The interact event.</param>
	/// <returns>True if the request should be allowed.</returns>
	protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        if (innFountainController != null)
        {
            innFountainController.currentInnKeeper = requestEvent.RequestFrom.Entity.gameObject;
            return base.ShouldAllowInteractRequest(requestEvent);
        }

        return false;
    }

    /// <summary>
    /// Determines if the interact request should be allowed.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        var inControlAnimAbility = GetComponent<InControlAnimatedInteractable>();
        if (inControlAnimAbility != null) {

            // Every enclosure within 5 units of this interactable gets its pressure pad action.
            foreach (var goatPen in FindObjectsOfType<EnclosureBlockComponent>())
            {
                if (Vector3.Distance(
                    goatPen.transform.position,
                    ((MonoBehaviour)inControlAnimAbility).transform.position) <= 5f)
                {
                    goatPen.PerformPressurePadAction();
                }
            }
        }
		// The player state is set only the first time, so later requesters keep the first
		// requester's state. This also throws if the controller is null.
		if (innFountainController.playerState == null) { innFountainController.playerState = (NorlelioState)requestEvent.RequestFrom.Entity.StateObject; }
		
        innFountainController.ResetBleachOptions();

		var onFountainMethod = new object[] { "InteractBool", true, requestEvent.RequestFrom.Entity.gameObject.name };
		CallMethod(onFountainMethod);
	}

    /// <summary>
    /// Returns the name of the object pending to be carried by the host.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>The name of the object pending to be carried by the host.</returns>
    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        // Using the fountain never spawns a carried object.
        return null;
    }
    
    public void LongInteractStarted(NorlelioBehaviour behaviour) {
        behaviour.StartedLongInteract();
    }

	public void LongInteractStopped(NorlelioBehaviour behaviour) {
		behaviour.StoppedLongInteract();
    }
}
