/*
 * Reacts to the Locked flag on a networked Bolt player state. When the flag is true, the server
 * stops all abilities of the child UltimateCharacterLocomotion and turns off independent movement
 * and forced independent look. Attached registers the callback and runs OnLocked once, so a state
 * that is already locked when the entity attaches is handled.
 */
using UnityEngine;
using Photon.Bolt;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2Cpp;

public class LockedCharacter : EntityEventListener<IPlayerState>
{
    private void Awake()
    {
        if (state != null)
        {
            state.AddCallback("Locked", OnLocked);
        }
    }

    private void Start()
    {
    }

    public override void Attached()
    {
        state.SetTransforms(state.Transform, transform);
        state.SetAnimator(GetComponentInChildren<Animator>());
        state.AddCallback("Locked", OnLocked);

        OnLocked();
    }

    private void OnLocked()
    {
        if (!state.Locked)
        {
            return;
        }

        // Clients leave the locomotion alone; only the server acts on the lock.
        if (BoltNetwork.IsServer)
        {
            if (GetComponentInChildren<UltimateCharacterLocomotion>() != null)
            {
                GetComponentInChildren<UltimateCharacterLocomotion>().TryStopAllAbilities();
                GetComponentInChildren<UltimateCharacterLocomotion>().SetIndependentMovement(false, 0);
                GetComponentInChildren<UltimateCharacterLocomotion>().SetForceIndependentLook(false);
            }
        }
    }
}
