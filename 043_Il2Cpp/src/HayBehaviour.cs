/*
 * Networked hay object. The owner writes DisableInteract and ActionedByPlayer, and every peer
 * reacts when DisableInteract turns true by removing physics and playing a falling animation
 * chosen by the dropping player's character.
 */
using Photon.Bolt;
using UnityEngine;

public class HayBehaviour : EntityEventListener<IInteractObjectState>
{
    public Outline outline;

    public override void Attached()
    {
        state.AddCallback("DisableInteract", OnDisableInteract);
    }

    public void SetDisableInteract(bool value)
    {
        // Only the entity owner writes state; calls on other peers are ignored.
        if(entity.IsOwner)
        {
            state.DisableInteract = value;
        }
    }

    public void SetDroppedByPlayer(BoltEntity player)
    {
        if (entity.IsOwner)
        {
            state.ActionedByPlayer = player;
        }
    }

    void OnDisableInteract()
    {
        if(state.DisableInteract == true)
        {
            // Animation based on PhysicsBehaviour.
        Collider collider = gameObject.GetComponent<Collider>();
        Rigidbody rigidBody = gameObject.GetComponent<Rigidbody>();

        if(rigidBody != null)
        {
            // Removing the Rigidbody and Collider stops physics from moving the object while the
            // animation plays.
            Destroy(rigidBody);
        }

        if (collider != null)
        {
            Destroy(collider);
        }

        var player = this.state.ActionedByPlayer;
        var animator = gameObject.GetComponentInChildren<Animator>();

        // With no recorded player, the code falls back to FallingAsh, the same as for an unknown
        // character index.
        if (player == null)
        {
            animator.Play("FallingAsh");
        }
        else
        {
            switch (player.GetState<IPlayerState>().SelectedCharacter)
            {
                case 0:
                    animator.Play("FallingAsh");
                    break;
                case 1:
                    animator.Play("FallingEthan");
                    break;
                case 2:
                    animator.Play("FallingMia");
                    break;
                default:
                    animator.Play("FallingAsh");
                    break;
            }
        }
        }
    }
}
