/*
 * Lets a character put down whatever it carries, with the carry state held by NorlelioBehaviour.
 * Awake fetches that behaviour from the character's GameObject, so it must run before
 * CanStartAbility. CanStartAbility allows a start only while the local carry name is neither null
 * nor empty. AbilityStarted then sets the carry to an empty name and stops the ability within the
 * same call. Per-item audio clips, animation objects, renderers and an audio source are exposed as
 * public fields.
 */
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

/// <summary>
/// Drops the object the character carries.
/// </summary>
public class DropObject : Ability
{
	private BoltEntity entity;

	private NorlelioBehaviour behaviour;

	private Survival survival;

	private SurvivalVR survivalVR;

	public AudioClip[] gasolineAudioClips;

	public AudioClip[] hayAudioClips;

	public AudioClip[] goatAudioClips;

	public AudioClip[] firstAidAudioClips;

	public AudioClip[] antidoteAudioClips;

	public AudioClip[] fuseAudioClips;

	public AudioClip[] ratAudioClips;

	public AudioClip[] rottenFoodAudioClips;

	public AudioClip[] batteryAudioClips;

	public AudioClip[] eggAudioClips;

	public AudioClip[] matchboxAudioClips;

	public AudioClip[] ritualBookAudioClips;

	public AudioClip[] slaughterhouseGasolineAudioClips;

	public AudioClip[] pigAudioClips;
	public AudioClip[] boneAudioClips;
	public AudioClip[] manorBleachAudioClips;
	public AudioClip[] cakeAudioClips;
	public AudioClip[] spadeAudioClips;
	public AudioClip[] headAudioClips;
	public AudioClip[] coinAudioClips;
	public AudioClip[] dollHeadAudioClips;
	public AudioClip[] musicBoxAudioClips;

	public Animation dropObjectAnimation;

	public AnimationClip dropObjectAnimationClipVR;

	public GameObject dropObjectAnimationGasoline;

	public GameObject dropObjectAnimationHay;

	public GameObject dropObjectAnimationFirstAid;

	public GameObject dropObjectAnimationAntidote;

	public GameObject dropObjectAnimationGoat;

	public GameObject dropObjectAnimationFuse;
	public GameObject dropObjectAnimationRat;
	public GameObject dropObjectAnimationRottenFood;
	public GameObject dropObjectAnimationBattery;
	public GameObject dropObjectAnimationEgg;
	public GameObject dropObjectAnimationMatchbox;
	public GameObject dropObjectAnimationRitualBook;
	public GameObject dropObjectAnimationPig;
	public GameObject dropObjectAnimationBone;
	public GameObject dropObjectAnimationCake;
	public GameObject dropObjectAnimationHead;
	public GameObject dropObjectAnimationSpade;

	public GameObject dropObjectAnimationCoin;
	public GameObject dropObjectAnimationDollHead;
	public GameObject dropObjectAnimationMusicBox;

	public InnEggRenderer dropObjectInnEggRenderer;

	public TownMatchboxRenderer dropObjectTownMatchboxRenderer;

	public TownRitualBookRenderer dropObjectTownRitualBookRenderer;

	public ManorHeadRenderer dropObjectManorHeadRenderer;

	public AudioSource dropObjectAudioSource;

	public override void Awake()
	{
		base.Awake();

		// GetComponent returns null when the GameObject has no NorlelioBehaviour, and
		// CanStartAbility then throws a NullReferenceException on its first call.
		behaviour = m_GameObject.GetComponent<NorlelioBehaviour>();
	}

	public override void Start()
	{
		base.Start();
	}

	/// <summary>
	/// Only a character carrying something can drop it.
	/// </summary>
	public override bool CanStartAbility()
	{
		// A carry name of any non-zero length returns true, while both null and "" return false,
		// so a character with empty hands can never start a drop.
		return !string.IsNullOrEmpty(behaviour.GetLocalCarryObjectName());
	}

	/// <summary>
	/// The carried object leaves the hands: the character carries nothing from here on.
	/// </summary>
	public override void AbilityStarted()
	{
		base.AbilityStarted();

		// An empty name is exactly the state CanStartAbility rejects, so once this runs, another
		// drop cannot start until something sets a new carry name.
		behaviour.StartCarry("");
		// Stopping inside AbilityStarted makes the drop a single step, so the ability does not
		// stay active waiting for animation or input.
		StopAbility();
	}
}
