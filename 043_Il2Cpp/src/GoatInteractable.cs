using Photon.Bolt;
using UnityEngine;

/// <summary>
/// The interactable component on the goat.
/// </summary>
public class GoatInteractable : ObjectInteractable {


    public AudioClip[] pickupAudioClips;

    public float pickupAudioVolume;

    public string prefabName;

    public string steamLuredAchievementStat;

    private GoatBehaviour goatBehaviour;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        goatBehaviour = GetComponentInParent<GoatBehaviour>();
    }

    /// <summary>
    /// Returns a bool indicating if the goat can be interacted with.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    /// <returns>True if the goat can be interacted with.</returns>
    public override bool CanInteract(GameObject character)
    {
        //Only carry one goat at a time
        if (Norlelio.instance.CarriedGoat() || Norlelio.instance.CarriedBunny() || Norlelio.instance.CarriedBird()) {
            return false;
        }

        //Need to check all related goats in the goat entity as well.
        var goatState = GetComponentInParent<GoatState>();
        if (goatState != null) {
            // While any goat in the same pen is still lured, none of them can be picked up.
            if (GoatState.AreThereAnyLuredInCurrentPen(goatState) )
            {
                Debug.LogWarning("CannotInteract because I can still see a lured Goat in this pen");
                return false;
            }
        }
        return base.CanInteract(character);
    }

    /// <summary>
    /// Interacts with the goat.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        //Need to check all related goats in the goat entity as well.
        var goatState = GetComponentInParent<GoatState>();
        if (goatState != null)
        {
            // This is applied to the whole goat entity so that related goats change state
            // together.
            goatState.EntireStateInteraction();
        }
        else {
            Debug.LogWarning("No GoatState Found...");
        }

        var relatedBehaviours = GetComponentsInParent<GoatBehaviour>();
        for (int i = 0; i < relatedBehaviours.Length; i++) { 
            relatedBehaviours[i].SetLuredAchievements();
        }

        
        //Need to call base method because Char Interactable does didComplete call,
        //otherwise will get stuck on loop rapidly doing idle, pick up, drop
        base.Interact(character);

        //Get the entity the host has grabbed.
        var getGoatState = BoltNetwork.FetchState(GetComponent<BoltEntity>().networkId);
        if (getGoatState is IGoatState) {
            Debug.LogWarning("CARRY GOAT CHECKING ENTITY CARRIED GAME OBJECT NAME " + ((IGoatState)getGoatState).CarriedObjectName);
        }
    }

    /// <summary>
    /// Determines if the interact request should be allowed.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        CharacterInteraction.InteractRequestAllowedEvent allowedEvent = CharacterInteraction.InteractRequestAllowedEvent.Create();
        allowedEvent.TargetEntity = requestEvent.RequestFrom.Entity;
        // Clients are told the spawn prefab name of the carried object, not prefabName.
        allowedEvent.ObjectName = GetComponentInParent<Opsive.UltimateCharacterController.Objects.CharacterAssist.BoltCarriedObject>().SpawnPrefab.name;
        allowedEvent.Send();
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

    /// <summary>
    /// Returns the name of the object pending to be carried by the host.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>The name of the object pending to be carried by the host.</returns>
    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        // The host uses the serialized prefab name to decide what object to carry.
        return prefabName;
    }
}
