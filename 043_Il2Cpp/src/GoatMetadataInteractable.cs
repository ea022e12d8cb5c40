using Photon.Bolt;
using UnityEngine;

/// <summary>
/// The interactable component on the goat.
/// Relies on Bolt States for lured status.
/// </summary>
public class GoatMetadataInteractable : GoatInteractable {

    protected IGoatState goatState;

    /// <summary>
    /// Returns a bool indicating if the goat can be interacted with.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    /// <returns>True if the goat can be interacted with.</returns>
    public override bool CanInteract(GameObject character)
    {
        //Don't call the base ObjectInteractable.CanInteract. The goat can always be interacted with.

        //Get the entity the host is getting the goat from.
        return IsInteractable();
    }

    /// <summary>
    /// The network state is fetched lazily and kept once found, because the entity may not be
    /// attached yet during early checks. Bird and bunny carrying are not checked here.
    /// </summary>
    private bool IsInteractable() {
        if (goatState == null)
        {
            goatState = BoltNetwork.FetchState(GetComponent<BoltEntity>().networkId) as IGoatState;
        }

        //Can only carry one goat at a time
        return goatState != null && goatState.IsLured && !Norlelio.instance.CarriedGoat();
    }

    /// <summary>
    /// Interacts with the goat.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        Debug.LogWarning("Setting Indicator");
        //Need to check all related goats in the goat entity as well.
        if (goatState == null)
        {
            goatState = BoltNetwork.FetchState(GetComponent<BoltEntity>().networkId) as IGoatState;
        }
        if (goatState != null)
        {
            goatState.EntireStateInteraction();
        }
        else {
            Debug.LogWarning("No GoatState Found...");
        }

        var relatedBehaviours = GetComponentsInParent<GoatBehaviour>();
        for (int i = 0; i < relatedBehaviours.Length; i++)
        {
            relatedBehaviours[i].SetLuredAchievements();
        }

        //Need to call base method because Char Interactable does didComplete call,
        //otherwise will get stuck on loop rapidly doing idle, pick up, drop
        base.Interact(character);
    }

    /// <summary>
    /// Returns the name of the object pending to be carried by the host.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>The name of the object pending to be carried by the host.</returns>
    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        // The requester is checked for a GoatBehaviour in its parents. If none is found, nothing
        // is spawned for the host to carry.
        var theGoat = requestEvent.RequestFrom.Entity.GetComponentInParent<GoatBehaviour>();
        if (theGoat == null) {
            Debug.LogWarning("THE Goat Norlelio wants is not get. wtf?");

            //We Don't Need to Carry any brand new Goats
            return string.Empty;
        }

        var result = base.GetPendingCarryObjectNameHost(requestEvent);

        return result;
    }

    /// <summary>
    /// Determines if the interact request should be allowed.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>True if the request should be allowed.</returns>
    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        return true;
    }

}
