/*
 * Drives a networked Bolt entity that appears through a shader dissolve, caches up to four
 * survivor players and runs a shared frying timer against them. Awake hides the object and caches
 * its renderers and starting material values. Attached registers callbacks that react to
 * replicated state changes: SpawnSequenceStarted starts the dissolve and fills the player slots,
 * and Active clears and refills the slots before Activate shows the object. On the owner,
 * FixedUpdate drains or refills the shared FryingTime for each filled slot and pushes the result
 * to every player's fry meter. Knockout and pickup events write this lump's transform and killer
 * into each cached player's state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Rewired;
using UnityEngine;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Traits;
using Photon.Bolt;

public class ManorLumpController : EntityEventListener<IManorLumpState>
{
    /// <summary>
    /// Root transforms that Awake scans for mesh renderers, skinned renderers and animators.
    /// </summary>
    public Transform lump;
    public Transform tendrils;
    public Transform hands;

    public AudioSource mainAudio;
    public PlayRandomAudioClip spawnClips;

    public PlayRandomAudioClip attackClips;
    
    public PlayRandomAudioClip fryClips;
    
    public PlayRandomAudioClip healClips;
    public PlayRandomAudioClip healCompleteClips;
    
    public PlayRandomAudioClip dieClips;
    public AudioSource idleAudio;
	
    /// <summary>
    /// Seconds that Dissolve and ReverseDissolve run for. Both set it to 0 when they finish, so a
    /// later run does nothing until something sets it again, as the OnFire callback does by setting
    /// it to 1.
    /// </summary>
    public float dissolveDuration;
    public float reverseDissolveDuration;
    [ColorUsage(true, true)] 
    public Color reverseDissolveBurnColor;
    [ColorUsage(true, true)] 
    public Color pingPongEndEmissionColor;
    public float pingPongEndVertexStrength;
    public float pingPongDuration;
    public float maxVertexStrength;
    public LeanTweenType pingPongEaseType;
    
    public ParticleSystem ashPassiveParticleSystem;
    public ParticleSystem ashDestroyParticleSystem;
    public ParticleSystem embersParticleSystem;
    
    public Light spotLight;

    public Transform DroppedItemPosition;

    /// <summary>
    /// Four parallel slot arrays share one index per player. SetupPlayersInternal fills them from
    /// slot 0 upward.
    /// </summary>
    private GameObject[] players = new GameObject[4];
    private NorlelioBehaviour[] norlelioBehaviours = new NorlelioBehaviour[4];
    private Fry[] fryAbilities = new Fry[4];
    private Animator[] playerAnimators = new Animator[4];
    private Collider triggerCollider;
    /// <summary>
    /// After SetupPlayersInternal this holds the number of filled slots, and FixedUpdate and
    /// Detached loop up to it. OnTriggerEnter also compares it with a collider's layer.
    /// </summary>
    private int characterLayer;

    /// <summary>
    /// fryDuration is set to twice timeToFry whenever FryingTimePenalty changes. For example,
    /// originalTimeToFry 10 with a penalty of 5 gives timeToFry 15 and fryDuration 30.
    /// </summary>
    private float fryDuration;
    private float originalTimeToFry;
    private float timeToFry;
    private int maxPercentageBonus; //Maximum percentage added to fry time (5 = 500%);
    private float timeToSlowRecover;
    /// <summary>
    /// Extra amount subtracted from FryingTime on every drain step in FixedUpdate, on top of the
    /// physics time step.
    /// </summary>
    private float slowRecover;

    private List<MeshRenderer> lumpMeshRenderers;
    private List<MeshRenderer> tendrilMeshRenderers;
    private List<SkinnedMeshRenderer> handsRenderers;
    private List<Animator> handsAnimators;

    private Survival survival;
    
    /// <summary>
    /// Read once in Awake from the first lump and tendril materials.
    /// </summary>
    private Color initialEmissionColor;
    private Color initialBurnColor;
    private float initialTendrilsMotionSquash;
    private float initialTendrilsMotionRolling;
    
    private Material lumpMat;
    private Material tendrilMat;
    private Material handsMat;
    
    /// <summary>
    /// Seconds that WaitToKnockout waits before knocking the player out.
    /// </summary>
    readonly float TIME_TO_KNOCKOUT = 3f;
    private Coroutine knockoutCo;
    
    private bool isBeingFried;
    private bool isHealing;
    
    private Coroutine playIdleCo;
    
    /// <summary>
    /// Read by the HeldPlayerRpcId callback when deciding whether to flag a survivor.
    /// </summary>
    private BoltEntity lastPlayerHeld;
    
    private void Awake()
    {
        // Stays hidden until Activate turns it back on.
        transform.gameObject.SetActive(false);
        triggerCollider = GetComponent<Collider>();
        // Kept off until the OnTriggerColliderChanged state turns it on.
        triggerCollider.enabled = false;
        
        survival = FindObjectOfType<Survival>();

        lumpMeshRenderers = new List<MeshRenderer>();
        tendrilMeshRenderers = new List<MeshRenderer>();
        handsRenderers = new List<SkinnedMeshRenderer>();
        handsAnimators = new List<Animator>();

        foreach (var meshRenderer in lump.GetComponentsInChildren<MeshRenderer>())
        {
            lumpMeshRenderers.Add(meshRenderer);
        }

        foreach (var meshRenderer in tendrils.GetComponentsInChildren<MeshRenderer>())
        {
            tendrilMeshRenderers.Add(meshRenderer);
        }

        foreach (var skinnedMeshRenderer in hands.GetComponentsInChildren<SkinnedMeshRenderer>())
        {
            handsRenderers.Add(skinnedMeshRenderer);
        }

        foreach (var animator in hands.GetComponentsInChildren<Animator>())
        {
            handsAnimators.Add(animator);
        }

        // Both dissolve properties start at 0 on every lump and tendril material. The hands are
        // not reset here; Dissolve and ReverseDissolve handle them.
        foreach (MeshRenderer mr in lumpMeshRenderers)
        {
            foreach (var mat in mr.materials)
            {
                mat.SetFloat("_DebugColor", 0);
                mat.SetFloat("_DebugColorVertex", 0);
            }
        }
        
        foreach (MeshRenderer mr in tendrilMeshRenderers)
        {
            foreach (var mat in mr.materials)
            {
                mat.SetFloat("_DebugColor", 0);
                mat.SetFloat("_DebugColorVertex", 0);
            }
        }

        // Indexing slot 0 needs at least one renderer under both lump and tendrils, otherwise it
        // throws.
        initialEmissionColor = lumpMeshRenderers[0].material.GetColor("_EmissionColor");
        initialBurnColor = lumpMeshRenderers[0].material.GetColor("_BurnColor");
        initialTendrilsMotionSquash = tendrilMeshRenderers[0].material.GetFloat("_MotionSquashAmount");
        initialTendrilsMotionRolling = tendrilMeshRenderers[0].material.GetFloat("_MotionRollingAmount");
    }

    public override void Attached()
    {
        // Binds the replicated LumpTransform property to this transform so Bolt syncs its
        // position.
        state.SetTransforms(state.LumpTransform, transform);
        
        // Scales to 1.2 times the entity's current local scale with zero duration, so repeated
        // changes compound: 1, then 1.2, then 1.44.
        state.AddCallback("Growing", () => { LeanTween.scale(gameObject, new Vector3(entity.transform.localScale.x * 1.2f, entity.transform.localScale.y * 1.2f, entity.transform.localScale.z * 1.2f), 0); });
        
        state.AddCallback("FryingTimePenalty", () =>
        {
            timeToFry = originalTimeToFry + state.FryingTimePenalty;
            fryDuration = 2f * timeToFry;
        });
        
        // Each filled slot resets that player's movement modifier and sets timeToFry to 1.
        // slowRecover becomes 1 / slowRecoverTime, so a slowRecoverTime of 4 gives an extra 0.25
        // per drain step. Since it is reassigned inside the loop, the value from the last filled
        // slot is the one kept.
        state.AddCallback("SlowRecoverying", () =>
        {
            // Every filled entry in fryAbilities is used here; empty slots are skipped.
            foreach (var fry in fryAbilities)
            {
                if (fry == null)
                    continue;

                fry.movementModifier = 1f;
                timeToFry = 1f;
                
                slowRecover = timeToFry / fry.slowRecoverTime;
				
                fry.SlowRecoveryStart();
            }
        });
        
        state.AddCallback("FryingTimeBonus", () =>
        {
            // Adds a fraction of the base time. With original 10 and bonus 0.5, timeToFry rises by
            // 5. If the sum passes original times maxPercentageBonus, it drops back to the base
            // time rather than stopping at that cap.
            timeToFry += (originalTimeToFry * state.FryingTimeBonus);

			if ((originalTimeToFry * maxPercentageBonus) < timeToFry)
			{
				timeToFry = originalTimeToFry;
			}
        });

        state.AddCallback("OnFire", () =>
        {
            if (state.OnFire)
            {
                // Catching fire swaps the main audio for the looping fry clips and turns on the
                // ash and ember particles.
                mainAudio.Stop();
                mainAudio.loop = true;
                fryClips.Play();
                dissolveDuration = 1;

                ashPassiveParticleSystem.gameObject.SetActive(true);
                embersParticleSystem.gameObject.SetActive(true);
				
                // Enables whichever SF_AlwaysLookAt instance FindObjectOfType returns first; if
                // none is found this throws.
                FindObjectOfType<SF_AlwaysLookAt>().enabled = true;
            }
            else
            {
                ashPassiveParticleSystem.gameObject.SetActive(false);
                embersParticleSystem.gameObject.SetActive(false);
                fryClips.Stop();
            }
        });
        
        state.AddCallback("SpawnSequenceStarted", () =>
        {
            // Unparenting keeps the lump's world transform independent of its former parent from
            // here on.
            transform.parent = null;
            
            transform.GetChild(0).gameObject.SetActive(true);
			
            // Renderer.material gives a per-renderer instance, taken from the first renderer under
            // each root.
            lumpMat = lump.GetComponentInChildren<MeshRenderer>().material;
            tendrilMat = tendrils.GetComponentInChildren<MeshRenderer>().material;
            handsMat = hands.GetComponentInChildren<SkinnedMeshRenderer>().material;
			
			spawnClips.Play();

			StartCoroutine(Dissolve());
			// Fills the slots without clearing them first, overwriting them from slot 0.
			SetupPlayersInternal();
			LeanTween.rotateLocal(gameObject, Vector3.zero, 0.5f);
        });
        
        state.AddCallback("OnTriggerColliderChanged", () =>
        {
            triggerCollider.enabled = state.OnTriggerColliderChanged;
        });

        state.AddCallback("Active", () =>
        {
            if (state.Active)
            {
                // Clears every slot first. Activate then calls SetupPlayers again without a reset,
                // so the list is built twice.
                SetupPlayers(true);
                Activate();
            }
        });
        
        state.AddCallback("HeldPlayerRpcId", () =>
        {
            if (state.HeldPlayerRpcId > 0)
            {
                // A held ID equal to this entity's own NetworkId plays the heavy hit and silences
                // every fire effect.
                if (state.HeldPlayerRpcId == entity.NetworkId)
                {
                    state.PlayAnimation = "heavyHit";
                    mainAudio.Stop();
                    fryClips.Stop();
                    ashPassiveParticleSystem.gameObject.SetActive(false);
                    embersParticleSystem.gameObject.SetActive(false);
                }
                else if (lastPlayerHeld == null && state.LastPlayerHeld == entity)
                {
                    foreach (var survivor in Survival.allSurvivors)
                    {
                        if (survivor.entity == entity)
                        {
                            survivor.lastPlayerHeld = lastPlayerHeld;
                            survivor.IsFlashing = true;
                            survivor.escapedFlashing = true;
                            lastPlayerHeld = null;
                            break;
                        }
                    }
                }
            }
            else
            {
                // An ID of zero or below clears the animation, and the fire loop and particles
                // restart if the lump is still on fire.
                state.PlayAnimation = "none";

                if (state.OnFire)
                {
                    mainAudio.loop = true;
                    mainAudio.Stop();
                    fryClips.Play();
                    ashPassiveParticleSystem.gameObject.SetActive(true);
                    embersParticleSystem.gameObject.SetActive(true);
                }
            }
        });

        state.AddCallback("CameraShake", () =>
        {
            if (state.CameraShake)
            {
                // Looks up the entity by the LastPlayerHeld network ID and shakes its camera.
                BoltNetwork.FindEntity(state.LastPlayerHeld.NetworkId).GetComponent<SlasherCameraShake>()
                    .StartCameraShake(3);
            }
        });

        state.AddCallback("PlayAnimation", () =>
        {
            // "none" means no animation. Any other value is played by name on the Animator two
            // children down.
            if (state.PlayAnimation != "none")
                transform.GetChild(0).GetChild(0).GetComponent<Animator>().Play(state.PlayAnimation);
        });
    }

    /// <summary>
    /// Calls DontRevive on the player in each filled slot.
    /// </summary>
    public override void Detached()
    {
        for (int i = 0; i < characterLayer; i++)
        {
            players[i].GetComponent<NorlelioBehaviour>().DontRevive();
        }
    }

    public void Activate()
    {
        // Refills the slots without a reset before the object is shown.
        SetupPlayers();
        transform.gameObject.SetActive(true);
        transform.GetChild(0).GetChild(0).GetComponent<Animator>().Play("StartSpell");

        spawnClips.Play();
        StopCoroutine(Dissolve());
        ashPassiveParticleSystem.gameObject.SetActive(false);
        // Reaches every non-null slot, including entries past the current count that an earlier
        // fill left in place.
        foreach (var behaviour in norlelioBehaviours.Where(x => x != null))
        {
            behaviour.DontRevive();
        }
        
        print("LUMP: Player was spawned");
    }

    private void OnTriggerEnter(Collider other)
    {
        if (entity.IsOwner && other.gameObject.layer == characterLayer)
        {
            BoltEntity player = other.transform.parent.parent.parent.GetComponent<BoltEntity>();
        }
    }

    /// <summary>
    /// A Chain of 0 or below means there is no chain coroutine to stop.
    /// </summary>
    private void OnOn()
    {
        if (state.Chain > 0)
            ChainCoroutineController.Instance.Stop(state.Chain);
    }

    private void OnHoldingPlayer()
    {
        if (state.Chain > 0)
            ChainCoroutineController.Instance.Stop(state.Chain);
    }

    /// <summary>
    /// Only the host, and only when the pickup happens in a hiding spot, stops the idle coroutine
    /// and plays the heal clip.
    /// </summary>
    private void OnPlayerPickedUpEvent(BoltEntity killedBy, BoltEntity player, bool inHidingSpot)
    {
        if (inHidingSpot && PhotonController.Instance.isHost)
        {
            state.SpawnClipsLoop = false;
            StopCoroutine(playIdleCo);
            healClips.Play();
        }
		
		state.PlayAnimation = "HoldingStart";

		// Hides the first object three levels down the child hierarchy while the hold animation
		// plays.
		transform.GetChild(0).GetChild(0).GetChild(0).gameObject.SetActive(false);
        
        // Every cached player gets this lump's transform and the killer, and only the picked-up
        // player is flagged as held.
        foreach (var norlelioBehaviour in norlelioBehaviours)
        {
            if (norlelioBehaviour == null)
                continue;

            norlelioBehaviour.DontRevive();
            norlelioBehaviour.state.LumpKilled = killedBy;
            norlelioBehaviour.state.LumpTransform.SetTransforms(transform);
            norlelioBehaviour.state.ManorLumpController.SetTransforms(transform);
            norlelioBehaviour.state.Killer = killedBy;
            if (norlelioBehaviour.entity == player)
            {
                norlelioBehaviour.state.IsHoldingPlayer = true;
            }
            else
            {
                norlelioBehaviour.state.IsHoldingPlayer = false;
            }
        }
    }

    /// <summary>
    /// Lets the heal clip play for 3.25 seconds before the idle audio starts looping.
    /// </summary>
    private IEnumerator PlayIdleAfterMain()
    {
        healClips.Play();
        yield return new WaitForSeconds(3.25f);
        
        idleAudio.loop = true;
        idleAudio.Play();
    }

    /// <summary>
    /// Matches OnPlayerPickedUpEvent, except the host branch has no hiding-spot check and
    /// usingPoison is also written to each player.
    /// </summary>
    private void OnKnockoutEvent(BoltEntity killedBy, BoltEntity player, bool usingPoison)
    {
        if (PhotonController.Instance.isHost)
        {
            state.SpawnClipsLoop = false;
            StopCoroutine(playIdleCo);
            healClips.Play();
        }
        
        BoltLog.Info($"{killedBy.gameObject.name} killed {player.gameObject.name} ( usingPoison = {usingPoison} )");
        
        state.PlayAnimation = "HoldingStart";

        transform.GetChild(0).GetChild(0).GetChild(0).gameObject.SetActive(false);
        
        foreach (var norlelioBehaviour in norlelioBehaviours)
        {
            if (norlelioBehaviour == null)
                continue;

            norlelioBehaviour.DontRevive();
            print("dontrevive");
            norlelioBehaviour.state.LumpKilled = killedBy;
            norlelioBehaviour.state.LumpTransform.SetTransforms(transform);
            norlelioBehaviour.state.ManorLumpController.SetTransforms(transform);
            norlelioBehaviour.state.Killer = killedBy;
            norlelioBehaviour.state.UsingPoison = usingPoison;
            if (norlelioBehaviour.entity == player)
            {
                norlelioBehaviour.state.IsHoldingPlayer = true;
            }
            else
            {
                norlelioBehaviour.state.IsHoldingPlayer = false;
            }
        }
    }
    
    /// <summary>
    /// resetCache clears all four arrays and the count. Without it, SetupPlayersInternal overwrites
    /// slots from 0, and higher slots filled by an earlier call keep their old entries.
    /// </summary>
    public void SetupPlayers(bool resetCache = false)
    {
        if (resetCache)
        {
            Array.Clear(players, 0, players.Length);
            Array.Clear(norlelioBehaviours, 0, norlelioBehaviours.Length);
            Array.Clear(fryAbilities, 0, fryAbilities.Length);
            Array.Clear(playerAnimators, 0, playerAnimators.Length);
            
            characterLayer = 0;
            
        }
        SetupPlayersInternal();
    }

    private void SetupPlayersInternal()
    {
        // Without a Survival instance the slots and count are left unchanged.
        if (survival == null)
        {
            return;
        }
		
		List<int> actorsID = new List<int>();
		
		if (!PhotonController.Instance.isHost)
		{
			// If every listed player is banned (the two counts are equal), the client falls back
			// to the first Photon player's ID. Otherwise it collects every ID that is neither the
			// host nor banned.
			if (PhotonController.Instance.client.list.Count == PhotonController.Instance.client.bannedPlayers.Count)
            {
	            actorsID.Add(PhotonController.Instance.client.PhotonPlayers.First().Value.ID);
            }
            else
            {
	            for (int i = 0; i < PhotonController.Instance.client.PhotonPlayers.Count; i++)
	            {
		            if (PhotonController.Instance.client.PhotonPlayers.ElementAt(i).Value.ID !=
		                PhotonController.Instance.actorHost.ID)
		            {
			            if (PhotonController.Instance.client.bannedPlayers.Count == 0 ||
			                (PhotonController.Instance.client.bannedPlayers.Count > 0 &&
			                !PhotonController.Instance.client.bannedPlayers.Contains(PhotonController.Instance.client
				                .PhotonPlayers.ElementAt(i).Value.ID)))
			            {
                            actorsID.Add(PhotonController.Instance.client.PhotonPlayers.ElementAt(i).Value.ID);
			            }
		            }
	            }
            }
		}
		else
		{
			// The host collects every actor ID that is neither the host nor banned.
			for (int i = 0; i < PhotonController.Instance.client.PhotonPlayers.Count; i++)
			{
				if (PhotonController.Instance.client.PhotonPlayers.ElementAt(i).Value.ID !=
				    PhotonController.Instance.actorHost.ID)
				{
					if (PhotonController.Instance.client.bannedPlayers.Count == 0 ||
					    (PhotonController.Instance.client.bannedPlayers.Count > 0 &&
					     !PhotonController.Instance.client.bannedPlayers.Contains(PhotonController.Instance.client
						     .PhotonPlayers.ElementAt(i).Value.ID)))
					{
						actorsID.Add(PhotonController.Instance.client.PhotonPlayers.ElementAt(i).Value.ID);
					}
				}
			}
		}
		
		// Removing the host and banned IDs again also filters the first-player fallback above.
		if (actorsID.Contains(PhotonController.Instance.actorHost.ID))
			actorsID.Remove(PhotonController.Instance.actorHost.ID);

		if (PhotonController.Instance.client.bannedPlayers.Count > 0)
		{
			foreach (var bannedPlayer in PhotonController.Instance.client.bannedPlayers)
			{
				if (actorsID.Contains(bannedPlayer))
					actorsID.Remove(bannedPlayer);
			}
		}
		
		// Keeps the first four IDs. With six IDs, indices 5 and then 4 are removed.
		if (actorsID.Count > 4)
		{
			for (int i = actorsID.Count-1; i > 3; i--)
			{
				actorsID.RemoveAt(i);
			}
		}
		
        List <BoltEntity> survivorsList = new List<BoltEntity>();

        for (int i = 0; i < actorsID.Count; i++)
        {
	        // Each actor ID is used as a Bolt network ID. IDs with no entity are skipped through
	        // UnityEngine.Object's implicit bool.
	        if (BoltNetwork.FindEntity(actorsID.ElementAt(i)))
	        {
		        survivorsList.Add(BoltNetwork.FindEntity(actorsID.ElementAt(i)));
	        }
        }

        // Iterating over a copy lets entries be removed from survivorsList during the loop.
        var tempSurvivorsList = new List<BoltEntity>(survivorsList);

        for (int i = 0; i < survivorsList.Count; i++)
        {
            print(survivorsList[i].gameObject.name);
        }

        // Drops survivors whose player RpcTarget's OurPlayer is in Stunlock, and survivor states
        // marked dead.
        for (int i = 0; i < tempSurvivorsList.Count; i++)
        {
            if ((tempSurvivorsList[i].StateIs<IPlayerState>() &&
                BoltNetwork.FindEntity(tempSurvivorsList[i].GetState<IPlayerState>().RpcTarget).GetComponentInChildren<OurPlayer>().stateType == StateType.Stunlock) ||
                (tempSurvivorsList[i].StateIs<ISurvivorcState>() &&
                tempSurvivorsList[i].GetState<ISurvivorcState>().IsDead == true))
            {
                survivorsList.Remove(tempSurvivorsList[i]);
            }
        }

        // Reset so the count matches only the slots filled below, at most four.
        characterLayer = 0;

        for (int i = 0; i < survivorsList.Count && i < players.Length; i++)
        {
            players[i] = survivorsList[i].gameObject;
            norlelioBehaviours[i] = survivorsList[i].GetComponent<NorlelioBehaviour>();
            fryAbilities[i] = survivorsList[i].GetComponentInChildren<Fry>();
            playerAnimators[i] = survivorsList[i].GetComponentInChildren<Animator>();
            print(survivorsList[i].gameObject.name + " " + i);

            characterLayer++;
        }
    }

    private void FixedUpdate()
    {
        // Only the owner runs the frying timer; other peers only see the replicated FryingTime.
        if (!entity.IsOwner)
            return;
        
        for (var index = 0; index < characterLayer; index++)
        {
            var charLayer = players[index];
            if (isBeingFried)
            {
                // Once the shared timer reaches zero, each physics tick deals damage equal to the
                // character's max health and destroys the chains for that slot's index.
                if (state.FryingTime <= 0)
                {
                    charLayer.GetComponentInChildren<Character>().CreateDamageData().SetDamage(
                        charLayer.GetComponentInChildren<CharacterHealth>().MaxHealth);
					if (players[0] == charLayer)
                    {
                        survival.DestroyCharactersChains(0);
                    }
					else if (players[1] == charLayer)
                    {
                        survival.DestroyCharactersChains(1);
                    }
                    else if (players[2] == charLayer)
                    {
                        survival.DestroyCharactersChains(2);
                    }
                    else if (players[3] == charLayer)
                    {
                        survival.DestroyCharactersChains(3);
                    }
                }
                else
                {
                    // FryingTime is one shared value, but this runs once per filled slot. Two
                    // slots with a 0.02 step and slowRecover 0 drain it by 0.04 per tick.
                    state.FryingTime -= (Time.fixedDeltaTime + slowRecover);
                    // InverseLerp maps fryDuration to 0 and zero to 1. With fryDuration 30 and
                    // FryingTime 15, the meter shows 0.5.
                    float value = Mathf.InverseLerp(fryDuration, 0, state.FryingTime);
                    charLayer.GetComponentInChildren<FryMeterShader>().UpdateValue(value);
                }
            }
            else
            {
                float value = Mathf.InverseLerp(fryDuration, 0, state.FryingTime);
                charLayer.GetComponentInChildren<FryMeterShader>().UpdateValue(value);
                switch (state.IsHealing)
                {
                    // While not healing, a timer below full starts healing, and a timer at or
                    // above full is clamped to fryDuration.
                    case false when !isBeingFried:
                    {
                        if (state.FryingTime < fryDuration)
                        {
                            state.IsHealing = true;
                        }
                        else
                        {
                            state.FryingTime = fryDuration;
                        }

                        break;
                    }
                    // While healing, the timer rises by one time step per filled slot each tick
                    // until it is full, then healing stops.
                    case true:
                    {
                        if (state.FryingTime < fryDuration)
                        {
                            state.FryingTime += Time.fixedDeltaTime;
                        }
                        else
                        {
                            state.IsHealing = false;
                        }

                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Writes 0 to the dissolve properties every frame for dissolveDuration seconds. The hands
    /// materials use the upper-case _DEBUGCOLOR name, because shader property names are case
    /// sensitive.
    /// </summary>
    private IEnumerator ReverseDissolve()
    {
        float t = 0;
        while (t < dissolveDuration)
        {
            foreach (MeshRenderer mr in lumpMeshRenderers)
            {
                foreach (var mat in mr.materials)
                {
                    mat.SetFloat("_DebugColor", 0);
                    mat.SetFloat("_DebugColorVertex", 0);
                }
            }
        
            foreach (MeshRenderer mr in tendrilMeshRenderers)
            {
                foreach (var mat in mr.materials)
                {
                    mat.SetFloat("_DebugColor", 0);
                    mat.SetFloat("_DebugColorVertex", 0);
                }
            }

            foreach (var skinnedMeshRenderer in handsRenderers)
            {
                foreach (var mat in skinnedMeshRenderer.materials)
                {
                    mat.SetFloat("_DEBUGCOLOR", 0);
                    mat.SetFloat("_DebugColorVertex", 0);
                }
            }

            t += Time.deltaTime;
            yield return null;
        }
        dissolveDuration = 0;
    }
    
    private IEnumerator Dissolve()
    {
        // Maps s from the range a to b onto the range c to d without clamping.
        float RemapNoClampToZeroToOne(float s, float a, float b, float c, float d)
        {
            return (((s - a) / (b - a)) * (d - c)) + c;
        }

        float t = 0;
        while (t < dissolveDuration)
        {
            // Maps elapsed time onto 0 to 1. With a duration of 2 and t at 0.5 it gives 0.25. The
            // loop exits before t reaches the duration, so the last value written stays below 1.
            float val = RemapNoClampToZeroToOne(t, 0, dissolveDuration, 0, 1);
            
            foreach (MeshRenderer mr in lumpMeshRenderers)
            {
                foreach (var mat in mr.materials)
                {
                    mat.SetFloat("_DebugColor", val);
                    mat.SetFloat("_DebugColorVertex", val);
                }
            }
        
            foreach (MeshRenderer mr in tendrilMeshRenderers)
            {
                foreach (var mat in mr.materials)
                {
                    mat.SetFloat("_DebugColor", val);
                    mat.SetFloat("_DebugColorVertex", val);
                }
            }

            foreach (var skinnedMeshRenderer in handsRenderers)
            {
                foreach (var mat in skinnedMeshRenderer.materials)
                {
                    mat.SetFloat("_DEBUGCOLOR", val);
                    mat.SetFloat("_DebugColorVertex", val);
                }
            }

            t += Time.deltaTime;
            yield return null;
        }

        // After the run the duration is 0, so the loop condition fails at once on any later call
        // until something sets it again.
        dissolveDuration = 0;
    }

    private IEnumerator WaitToKnockout(BoltEntity player)
    {
        // Stops the coroutine stored in knockoutCo, if any, so only one countdown is active.
        if (knockoutCo != null)
        {
            StopCoroutine(knockoutCo);
        }
        
        ashPassiveParticleSystem.gameObject.SetActive(false);
        embersParticleSystem.gameObject.SetActive(false);

        yield return new WaitForSeconds(TIME_TO_KNOCKOUT);
        // After the wait, the player's NorlelioBehaviour is knocked out with this lump as the
        // source.
        player.GetComponent<NorlelioBehaviour>().Knockout(transform.gameObject);
        
        knockoutCo = null;
    }
}
