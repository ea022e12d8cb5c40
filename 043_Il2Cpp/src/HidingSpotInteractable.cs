using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;

public class HidingSpotInteractable : ObjectInteractable
{
    private HidingSpotController hidingSpotController;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        hidingSpotController = GetComponentInParent<HidingSpotController>();
    }
    /// <summary>
    /// A player already listed as hiding in this spot can't interact with it again. A null player
    /// matches only a null entry.
    /// </summary>
    private bool IsInteractable(BoltEntity player)
    {
        if (hidingSpotController != null)
        {
            var hidingSpot5 = (hidingSpotController.GetComponent<HidingSpot5>() ?? hidingSpotController.GetComponent<HidingSpot>());
            if (hidingSpot5 != null)
            {
                var hidingPlayerList = hidingSpot5.hidingPlayers;

                foreach (var hidingEntities in hidingPlayerList)
                {
                    if (hidingEntities == player)
                    {
                        return false;
                    }
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Returns a bool indicating if the object can be interacted with.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    /// <returns>True if the object can be interacted with.</returns>
    public override bool CanInteract(GameObject character)
    {
        var characterEntity = character.GetComponent<BoltEntity>();
        if(IsInteractable(characterEntity)) {
            if (hidingSpotController != null)
            {
                // The last player checked is stored on the controller, so the next check by
                // another player replaces it.
                hidingSpotController.playerEntity = characterEntity;
                return base.CanInteract(character);
            }
        }
        return false;
    }

    /// <summary>
    /// Interacts with the object.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        base.Interact(character);

        // Other peers are told locally about the hiding. On the host path, the server is told only
        // after the request is allowed.
        GameEvent.HidingEvent.Create(GlobalTargets.Others).Send();
    }

    /// <summary>
    /// Determines if the interact request should be allowed.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>True if the request should be allowed.</returns>
    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        if (IsInteractable(requestEvent.RequestFrom.Entity)) { 
            if (hidingSpotController != null)
            {
                hidingSpotController.playerEntity = requestEvent.RequestFrom.Entity;
                return base.ShouldAllowInteractRequest(requestEvent);
            }
        }
        return false;
    }

    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        GameEvent.HidingEvent.Create(GlobalTargets.OnlyServer).Send();
    }
}
