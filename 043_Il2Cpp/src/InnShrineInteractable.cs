using Opsive.UltimateCharacterController.Objects.ItemAssist;
using Photon.Bolt;
using UnityEngine;

public class InnShrineInteractable : ObjectInteractable
{
    public InnShrineController shrineController;

    public AudioSource interactingAudioSource;
    private InnMapController innMapController;

    private Coroutine interactingAudioCoroutine;
    private float initialInteractionAudioVolume;

    /// <summary>
    /// Caches the component references.
    /// </summary>
    public override void Awake()
    {
        base.Awake();

        innMapController = InnMapController.instance;
    }

    private bool IsInteractable(string carryObjectName)
    {
        // The shrine accepts only when the map controller allows it, its UI has finished, and the
        // carried name is non-blank and contains Statue.
        if(innMapController == null || !innMapController.canInteractWithInnShrine ||
            !innMapController.innShrineUIController.isFinished ||
            string.IsNullOrWhiteSpace(carryObjectName) ||
            (!string.IsNullOrWhiteSpace(carryObjectName) && 
            !carryObjectName.Contains("Statue")))
        {
            return false;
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
        var norlelioBehaviour = character.GetComponentInChildren<NorlelioBehaviour>();
        if (norlelioBehaviour != null)
        {
            // A character carrying a goat or bunny is refused when its replicated Carried flag is
            // false.
            if (norlelioBehaviour.CarriedGoat() || norlelioBehaviour.CarriedBunny())
            {
                var STATUECARRIED = BoltNetwork.FetchState(norlelioBehaviour.m_Entity.networkId) as INorlelioState;
                if (STATUECARRIED != null && STATUECARRIED.Carried == false) {
                    return false;
                }
            }
        }

        return base.CanInteract(character);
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
    /// Determines if the interact request should be allowed.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
    }

    /// <summary>
    /// Returns the name of the object pending to be carried by the host.
    /// </summary>
    /// <param name="requestEvent">The interact event.</param>
    /// <returns>The name of the object pending to be carried by the host.</returns>
    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        return null;
    }

    /// <summary>
    /// Interacts with the object.
    /// </summary>
    /// <param name="character">The character checking for interaction.</param>
    public override void Interact(GameObject character)
    {
        // Heights are dropped so the spawn direction stays horizontal. If the character stands
        // exactly on the shrine's X/Z, the direction normalizes to zero.
        Vector3 shrinePosition = new Vector3(this.transform.position.x, 0, this.transform.position.z);
        Vector3 characterInteractPosition = new Vector3(character.transform.position.x, 0, character.transform.position.z);
        Vector3 shrineToCharacter = (characterInteractPosition - shrinePosition).normalized;

        // Passing null works here because the override never reads the event, so it always sets a
        // null name.
        innMapController.innShrineUIController.SetCarryObjectName(
            GetPendingCarryObjectNameHost(null));

        innMapController.SpawnItem(shrineToCharacter);

        var server = BoltNetwork.FetchState(character.GetComponent<BoltEntity>().networkId);
        Debug.Log("this is the description used to fetch state " + server.ToString());
        // This is set only if the character's entity state is an INPCState. Otherwise the cast
        // gives null and only a log runs.
        var npcState = server as INPCState;
        if (npcState != null)
        {
            npcState.TriggerCutscene1 = true;
            Debug.Log("setting 'this' TriggerCutscene1 to True for player " + character.name);
        }
        else { Debug.Log("npc state is null." + server); }

        UIData.instance.SetDailyChallenge = Missions.Challenge11;

        
    }

    public void LongInteractStarted(NorlelioBehaviour behaviour)
    {
        // The cast throws when the behaviour isn't a NorlelioBehaviourForServerClient.
        var behaviour5 = behaviour as NorlelioBehaviourForServerClient;
        var pv = behaviour5.Character.GetComponent<Opsive.UltimateCharacterController.Networking.Character.CharacterNetworkView>();
        if (pv != null) {
           pv.SetFXState("Demo", true);
        }
        behaviour.StartedLongInteract();
    }

    public void LongInteractStopped(NorlelioBehaviour behaviour)
    {
        var behaviour5 = behaviour as NorlelioBehaviourForServerClient;
        var pv = behaviour5.Character.GetComponent<Opsive.UltimateCharacterController.Networking.Character.CharacterNetworkView>();
        if (pv != null)
        {
            pv.SetFXState("Demo", false);
        }
        behaviour.StoppedLongInteract();
    }
}
