/*
 * Drives a networked player's voice lines from Bolt state and character abilities. Attached finds
 * the locomotion component and its Crawl and Jump abilities, then registers state callbacks and a
 * global listener, which Detached removes again. Update finds the laugh ability lazily; on the
 * owner only, it sets ShowLaugh while the character is airborne without jumping. Copies that are
 * not the local player react to AbilityIndex changes in OnAbilityIndex. Screams come from
 * StartScreaming, ExplosionScream and StopScreaming, using the scream clip player's timing and
 * ending-sound settings.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using Il2Cpp;

public class NorlelioVoiceOvers : Photon.Bolt.EntityEventListener<IPlayerState>
{
    /// <summary>
    /// Registers the managed type with its native Il2Cpp class and runs that class's static
    /// initialisation before first use.
    /// </summary>
    static NorlelioVoiceOvers()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioVoiceOvers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioVoiceOvers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioVoiceOvers>.NativeClassPtr);
    }

    public NorlelioVoiceOvers() { }

    public NorlelioVoiceOvers(System.IntPtr pointer) : base(pointer) { }

    public PlayRandomAudioClip yesClips;
    public PlayRandomAudioClip noClips;
    public PlayRandomAudioClip beckonClips;
    public PlayRandomAudioClip showOffClips;
    public PlayRandomAudioClip screamClips;
    public PlayRandomAudioClip pickupClips;
    public PlayRandomAudioClip burnGoatClips;
    public PlayRandomAudioClip laughClips;

    private UltimateCharacterLocomotion locomotion;
    private Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic laughAbility;
    private Animator animator;

    private Crawl crawlAbility;
    private Jump jumpAbility;

    private float nextMoanTime;
    private bool endingPlaying;

    private float laughTime;

    private float nextScreamTime;

    private float defaultMaxDistance;
    private float defaultVolume;

    private void Awake()
    {
        // Float Random.Range includes both ends, so each first time falls between x and y seconds
        // after Awake.
        nextScreamTime = Time.time + UnityEngine.Random.Range(screamClips.timeBetweenScreams.x,screamClips.timeBetweenScreams.y);
        laughTime = Time.time + UnityEngine.Random.Range(laughClips.timeBetweenScreams.x,laughClips.timeBetweenScreams.y);
    }

    private void Start()
    {
        // Here the animator is taken only under a CharacterHolder parent; if it is still null,
        // Attached falls back to the plain lookup.
        if(transform.FindParent("CharacterHolder") != null)
        {
            animator = transform.GetComponentInChildren<Animator>();
        }
    }

    public override void Attached()
    {
        if(animator==null)
        {
            animator = transform.GetComponentInChildren<Animator>();
        }
        locomotion = entity.gameObject.GetComponent<UltimateCharacterLocomotion>();
        foreach(Ability ability in locomotion.m_Abilities)
        {
            // Exact type comparison skips subclasses of Crawl and Jump; if several abilities
            // match, the last one in m_Abilities wins.
            if(ability.GetType() == typeof(Crawl))
            {
                crawlAbility = (Crawl)ability;
            }
            if(ability.GetType() == typeof(Jump))
            {
                jumpAbility = (Jump)ability;
            }
        }

        state.AddCallback("AbilityIndex",OnAbilityIndex);

        BoltNetwork.AddGlobalEventListener(this);

        state.AddCallback("LocalHasKeys",OnKeysChanged);
    }

    void OnAbilityIndex()
    {
        if(state.IsLocalPlayer)
        {
            return;
        }

        if(locomotion==null)
        {
            locomotion = entity.gameObject.GetComponent<UltimateCharacterLocomotion>();
        }

        // Negative indexes are skipped before m_Abilities is indexed.
        if(state.AbilityIndex < 0)
        {
            return;
        }

        Ability ability = locomotion.m_Abilities[state.AbilityIndex];

        // Moaning starts when another ability becomes current while the laugh ability is still
        // active. Setting state.Moaning first stops later callbacks from starting it again.
        if(ability!=null && laughAbility!=null && laughAbility.IsActive && ability!=laughAbility && state.Moaning == false)
        {
            state.Moaning = true;
            StartMoaning();
        }
    }

    void OnGlobalGoatBurnEvent(int numObjectsBurnt, BoltEntity player)
    {
        // Only the owning copy of the player named in the event plays the burn line.
        if(player.gameObject!=gameObject || entity.IsOwner == false)
        {
            return;
        }
        burnGoatClips.PlayRandomSound(false);
    }

    private IEnumerator DelayLaugh()
    {
        // After a 0.75 second pause, moaning stops, the ability call counter in state is reset to
        // zero and a laugh clip plays.
        yield return new WaitForSeconds(0.75f);
        StopMoaning();
        
        state.AbilityMethodCalls = 0;

        laughClips.PlayRandomSound(false);
    }

    private void OnKeysChanged()
    {
    }

    private void Update()
    {
        if(locomotion ==null)
        {
            locomotion = entity.gameObject.GetComponent<UltimateCharacterLocomotion>();
        }

        if(laughAbility==null)
        {
            // The laugh ability is the Generic ability whose Index is 10; the search repeats each
            // frame until one is found.
            laughAbility = System.Array.Find(locomotion.GetAbilities<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic>().ToArray(), a=>a.Index==10);
        }

        if(entity.IsOwner == false)
        {
            return;
        }
        
        // Both abilities must be known. Being airborne without an active jump sets ShowLaugh and
        // starts moaning if state.Moaning is false; being grounded or jumping clears ShowLaugh.
        if(laughAbility != null && jumpAbility!=null)
        {
            if(!locomotion.Grounded && jumpAbility.IsActive == false)
            {
                state.ShowLaugh = true;
                
                if(state.Moaning==false)
                {
                    StartMoaning();
                }
            }
            else
            {
                state.ShowLaugh = false;
            }
        }
    }

    public void Scream()
    {
        StartScreaming();
    }

    public IEnumerator ExplosionScream()
    {
        // Zero spacing lets screams follow back to back. The do-while plays at least one scream
        // and checks RagdollTimer only after each clip ends; afterwards the spacing is set to 3 to
        // 5 seconds.
        screamClips.timeBetweenScreams = Vector2.zero;
        do
        {
            StartScreaming();
            yield return new WaitUntil(()=>screamClips.playingClip==null);
        }
        while(state.RagdollTimer>0f);

        screamClips.timeBetweenScreams = new Vector2(3f,5f);
    }

    public override void Detached()
    {
        if(state!=null)
        {
            // -1 marks no current ability. If the current ability is the laugh ability, moaning
            // stops before the callbacks and the listener are removed.
            if(state.AbilityIndex != -1)
            {
                if(locomotion==null)
                {
                    locomotion = entity.gameObject.GetComponent<UltimateCharacterLocomotion>();
                }
                
                if(locomotion.m_Abilities[state.AbilityIndex] == laughAbility)
                {
                    StopMoaning();
                }
            }
            state.RemoveCallback("AbilityIndex",OnAbilityIndex);

            state.RemoveCallback("LocalHasKeys",OnKeysChanged);

            BoltNetwork.RemoveGlobalEventListener(this);
        }
    }

    private void PlayMoan()
    {
    }

    public void StartMoaning()
    {
    }

    public void StopMoaning(bool endingPlaying = false)
    {
        // Clears the stored flag that StopScreaming reads, whatever argument is passed.
        this.endingPlaying = false;
    }
    
    public void StartScreaming()
    {
        screamClips.PlayRandomSound();
    }

    public void StopScreaming(bool endingPlaying = false)
    {
        // The ending sound plays when playEndMoan is on and one of these holds:
        // onlyPlayIfFromLaughing is off, or the argument and playEndMoanFromLaughing are both
        // true, or the stored flag is set. Every other case stops it; for example, with both
        // options on, a call with false and a cleared flag stops it.
        if(screamClips.endingScreamConfig.playEndMoan == true)
        {
            if(screamClips.endingScreamConfig.onlyPlayIfFromLaughing == true)
            {
                if((endingPlaying == true && screamClips.endingScreamConfig.playEndMoanFromLaughing == true) || this.endingPlaying == true)
                {
                    screamClips.endingScreamSounds.PlayRandomSound();
                }
                else
                {
                    screamClips.endingScreamSounds.StopRandomSound();
                }
            }
            else
            {
                screamClips.endingScreamSounds.PlayRandomSound();
            }
        }
        else
        {
            screamClips.endingScreamSounds.StopRandomSound();
        }

        // Scream sounds stop in every case, after the ending sound is handled.
        screamClips.screamSounds.StopRandomSound();
    }
}
