/*
 * Binds the managed SurvivalAzazelBehaviour wrapper to its native IL2CPP class once, before any
 * member of the wrapper is used. The static constructor first finds the native class by assembly
 * file name and class name, then has the IL2CPP runtime initialize that class. After that it
 * resolves a native handle for each listed field by name and for each listed method by metadata
 * token. The class pointer is kept in the per-type Il2CppClassPointerStore slot, and every later
 * lookup reads it. Nothing here reads or writes a field value or invokes a method; it only fills
 * static handle members that every instance of the class shares.
 */
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	/// <summary>
	/// C# runs a static constructor once per type, before the first static member access or the
	/// first instance is created, so every handle below is set before any code of this class can
	/// run. If any line here throws, the type stays uninitialized and each later use of
	/// SurvivalAzazelBehaviour rethrows a TypeInitializationException, which makes the whole
	/// wrapper unusable rather than half bound.
	/// </summary>
	static SurvivalAzazelBehaviour()
	{
		// Looks the class up in Assembly-CSharp.dll by its name and stores the result in the
		// generic static slot for this exact type;
		// Il2CppClassPointerStore<SurvivalAzazelBehaviour> is a separate slot from the one for any
		// other type argument. This must stay the first statement, because every lookup after it
		// passes this pointer as the class to search.
		Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalAzazelBehaviour");
		// Asks the IL2CPP runtime to run the native class's own static initialization for the
		// pointer just stored, so native static state exists before the wrapper touches the class.
		// It depends on the previous line and cannot move above it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr);
		// Each field lookup searches the class stored above for a field whose name equals the
		// string exactly, and the returned handle goes into the static member on the left. The
		// string alone decides which native field is bound. Renaming the managed member does not
		// change the binding, but editing the string does, and pairing a member with the wrong
		// string would point it at another field.
		NativeFieldInfoPtr_knockoutAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutAbility");
		NativeFieldInfoPtr_dropPlayerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "dropPlayerAbility");
		NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "speedChangeAbility");
		NativeFieldInfoPtr_genericEndingAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "genericEndingAbility");
		NativeFieldInfoPtr_stopMovementAnimationAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "stopMovementAnimationAbility");
		NativeFieldInfoPtr_aStarAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "aStarAbility");
		// Animator, animatorMonitor, locomotion and characterIK are bound here, followed by the
		// three initialIK weight fields. Field lookups do not depend on one another, only on the
		// class pointer, so their relative order is free to change.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "animatorMonitor");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "characterIK");
		NativeFieldInfoPtr_initialIKHeadWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKHeadWeight");
		NativeFieldInfoPtr_initialIKBodyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKBodyWeight");
		NativeFieldInfoPtr_initialIKHandWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialIKHandWeight");
		// The behaviors, mainBehavior, initBehavior and endingBehavior fields get one handle each;
		// a handle only identifies the native field and holds none of its value.
		NativeFieldInfoPtr_behaviors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "behaviors");
		NativeFieldInfoPtr_mainBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "mainBehavior");
		NativeFieldInfoPtr_initBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initBehavior");
		NativeFieldInfoPtr_endingBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "endingBehavior");
		// The richAI string matches the member name without a prefix, while the next line's string
		// keeps its m_ prefix. Each string must carry exactly the native spelling, prefix
		// included, for the lookup to find its field.
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_m_IsEnraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_IsEnraged");
		// The two anna door ability fields are bound separately even though their names share a
		// stem; each native field needs its own lookup and its own handle member.
		NativeFieldInfoPtr_annaDoorOpenAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "annaDoorOpenAbility");
		NativeFieldInfoPtr_annaOpeningDoorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "annaOpeningDoorAbility");
		// Binds lastDestination, burnController, mapController, m_gameMode, ragdollLoader and the
		// two survival fields m_Survival and m_SurvivalVR. The VR variant is a distinct native
		// field with its own string, not a derived value.
		NativeFieldInfoPtr_lastDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "lastDestination");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_gameMode");
		NativeFieldInfoPtr_ragdollLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "ragdollLoader");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_SurvivalVR");
		// Starts the block of foot-effect and audio source fields: characterFootEffects,
		// aiDestinationSetter and four audio source fields for main, fry, left foot and right
		// foot.
		NativeFieldInfoPtr_characterFootEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "characterFootEffects");
		NativeFieldInfoPtr_aiDestinationSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "aiDestinationSetter");
		NativeFieldInfoPtr_mainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "mainAudioSource");
		NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "fryAudioSource");
		NativeFieldInfoPtr_leftFootAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "leftFootAudioSource");
		NativeFieldInfoPtr_rightFootAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "rightFootAudioSource");
		// Binds the clip player fields one per line, from wanderClipPlayer through
		// clothMovementClipPlayer. Each string names one field, and the handle for one says
		// nothing about the handle for another.
		NativeFieldInfoPtr_wanderClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderClipPlayer");
		NativeFieldInfoPtr_enragedClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedClipPlayer");
		NativeFieldInfoPtr_knockoutClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutClipPlayer");
		NativeFieldInfoPtr_screamClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "screamClipPlayer");
		NativeFieldInfoPtr_startWatchingClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "startWatchingClipPlayer");
		NativeFieldInfoPtr_dropPlayerClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "dropPlayerClipPlayer");
		NativeFieldInfoPtr_staggerClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "staggerClipPlayer");
		NativeFieldInfoPtr_calmClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "calmClipPlayer");
		// calm2DClipPlayer and calm2DVocalClipPlayer contain a digit and differ by one word. Both
		// are matched as whole exact names, so neither lookup can resolve to the other.
		NativeFieldInfoPtr_calm2DClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "calm2DClipPlayer");
		NativeFieldInfoPtr_calm2DVocalClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "calm2DVocalClipPlayer");
		NativeFieldInfoPtr_possessedClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "possessedClipPlayer");
		NativeFieldInfoPtr_painClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "painClipPlayer");
		NativeFieldInfoPtr_clothMovementClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "clothMovementClipPlayer");
		// The two knockout BGM audio source fields are looked up here; only the word Ranged
		// separates their strings.
		NativeFieldInfoPtr_knockoutClipBGMAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutClipBGMAudioSource");
		NativeFieldInfoPtr_knockoutRangedClipBGMAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutRangedClipBGMAudioSource");
		// Begins the run of wander audio, enrage foot, calm and focus IK, and default audio
		// fields. Their handles are obtained the same way whatever the native field type is, since
		// the lookup takes only the class and the name.
		NativeFieldInfoPtr_wanderAudioMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderAudioMaxDistance");
		NativeFieldInfoPtr_wanderAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderAudioVolume");
		NativeFieldInfoPtr_wanderAudioDelayMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderAudioDelayMin");
		NativeFieldInfoPtr_wanderAudioDelayMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderAudioDelayMax");
		NativeFieldInfoPtr_enrageFootMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enrageFootMaxDistance");
		NativeFieldInfoPtr_enrageFootVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enrageFootVolume");
		NativeFieldInfoPtr_calmIKHeadWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "calmIKHeadWeight");
		NativeFieldInfoPtr_focusIKBodyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "focusIKBodyWeight");
		NativeFieldInfoPtr_defaultAudioMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "defaultAudioMaxDistance");
		NativeFieldInfoPtr_defaultAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "defaultAudioVolume");
		// Binds wanderAudioNextClipStart and the four initial foot audio fields, left and right
		// distance and left and right volume, each pair kept as two separate handles.
		NativeFieldInfoPtr_wanderAudioNextClipStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderAudioNextClipStart");
		NativeFieldInfoPtr_initialLeftFootAudioDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialLeftFootAudioDistance");
		NativeFieldInfoPtr_initialRightFootAudioDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialRightFootAudioDistance");
		NativeFieldInfoPtr_initialLeftFootVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialLeftFootVolume");
		NativeFieldInfoPtr_initialRightFootVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialRightFootVolume");
		// The numbered wander and enraged breathing clip fields are six separate native fields. A
		// seventh numbered field would need its own member and its own lookup line, since nothing
		// here enumerates fields by pattern.
		NativeFieldInfoPtr_wanderBreathingClips1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderBreathingClips1");
		NativeFieldInfoPtr_wanderBreathingClips2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderBreathingClips2");
		NativeFieldInfoPtr_wanderBreathingClips3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "wanderBreathingClips3");
		NativeFieldInfoPtr_enragedBreathingClips1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedBreathingClips1");
		NativeFieldInfoPtr_enragedBreathingClips2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedBreathingClips2");
		NativeFieldInfoPtr_enragedBreathingClips3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedBreathingClips3");
		// Eye and body renderer fields, the two enraged eye colour fields and the normal and
		// enraged eye material fields are bound here. Changing a string here to a name the native
		// class does not have would stop that one handle from resolving without affecting the
		// others.
		NativeFieldInfoPtr_eyesRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "eyesRenderers");
		NativeFieldInfoPtr_bodyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "bodyRenderers");
		NativeFieldInfoPtr_enragedEyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedEyeColor");
		NativeFieldInfoPtr_enragedEyeEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedEyeEmissionColor");
		NativeFieldInfoPtr_normalEyeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "normalEyeMaterial");
		NativeFieldInfoPtr_enragedEyeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedEyeMaterial");
		// Each particle system field is followed by the field whose name starts with initial for
		// that system, embers first and then smoke. These are four independent lookups.
		NativeFieldInfoPtr_embersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "embersParticleSystem");
		NativeFieldInfoPtr_initialEmbersRateOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialEmbersRateOverTime");
		NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "smokeParticleSystem");
		NativeFieldInfoPtr_initialSmokeRateOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "initialSmokeRateOverTime");
		// mainAudioSourceOcclusion, m_AI, horns, santaHat, windZone and enrageEffect follow, each
		// looked up by its exact name in the same class pointer as every line above.
		NativeFieldInfoPtr_mainAudioSourceOcclusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "mainAudioSourceOcclusion");
		NativeFieldInfoPtr_m_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_AI");
		NativeFieldInfoPtr_horns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "horns");
		NativeFieldInfoPtr_santaHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "santaHat");
		NativeFieldInfoPtr_windZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "windZone");
		NativeFieldInfoPtr_enrageEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enrageEffect");
		// The enragedEyesCoroutine handle is resolved like any other field; the handle only
		// locates where the native instance stores that value.
		NativeFieldInfoPtr_enragedEyesCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedEyesCoroutine");
		// The right hand, picked-up anchor and picked-up joint fields are bound in turn; the m_
		// prefix is part of each native name and must stay in the string.
		NativeFieldInfoPtr_m_RightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_RightHand");
		NativeFieldInfoPtr_m_PlayerPickedUpAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_PlayerPickedUpAnchor");
		NativeFieldInfoPtr_m_PlayerPickedUpJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_PlayerPickedUpJoint");
		// The knockoutRagdoll field and its original position and rotation fields are three
		// lookups, and so is ragdollTeleportPrefab just after them. m_PlayerDropPoint is bound on
		// the line after that.
		NativeFieldInfoPtr_knockoutRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutRagdoll");
		NativeFieldInfoPtr_knockoutRagdollOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutRagdollOriginalPos");
		NativeFieldInfoPtr_knockoutRagdollOriginalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutRagdollOriginalRot");
		NativeFieldInfoPtr_ragdollTeleportPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "ragdollTeleportPrefab");
		NativeFieldInfoPtr_m_PlayerDropPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_PlayerDropPoint");
		// Two coroutine fields with the m_ prefix and m_HeadTopEnd are bound here, then
		// nightmareMaterialLoader and enrageState.
		NativeFieldInfoPtr_m_enrageEffectCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_enrageEffectCo");
		NativeFieldInfoPtr_m_delayMainAudioSourceCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_delayMainAudioSourceCo");
		NativeFieldInfoPtr_m_HeadTopEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_HeadTopEnd");
		NativeFieldInfoPtr_nightmareMaterialLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "nightmareMaterialLoader");
		NativeFieldInfoPtr_enrageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enrageState");
		// The wind strength field, the two knockout force fields and the possessed motor
		// acceleration field come next. The lookup ignores whether a field holds a number, a
		// vector or a reference.
		NativeFieldInfoPtr_windStrengthMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "windStrengthMoving");
		NativeFieldInfoPtr_m_KnockoutForceMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_KnockoutForceMagnitude");
		NativeFieldInfoPtr_m_KnockoutForceUpMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_KnockoutForceUpMultiplier");
		NativeFieldInfoPtr_m_possessedMotorAccelerationThroughDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_possessedMotorAccelerationThroughDoors");
		// debugStuckMarkSpot is bound together with the normal fields; every field in this
		// constructor is resolved unconditionally, with no branch that skips one.
		NativeFieldInfoPtr_debugStuckMarkSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "debugStuckMarkSpot");
		// Three more coroutine fields are bound: delayBreathingCoroutine,
		// startWatchingClipCoroutine and delayBreathingVolumeCoroutine. They are distinct names
		// from the enrage coroutine handles bound earlier.
		NativeFieldInfoPtr_delayBreathingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "delayBreathingCoroutine");
		NativeFieldInfoPtr_startWatchingClipCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "startWatchingClipCoroutine");
		NativeFieldInfoPtr_delayBreathingVolumeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "delayBreathingVolumeCoroutine");
		// Binds m_MainAudioListener, seeker, m_InsideAnnaAntiWanderCollider, m_GameUI,
		// m_originalMotorAcceleration, m_CharacterLayerManager and m_LocalLookSource, one handle
		// per name.
		NativeFieldInfoPtr_m_MainAudioListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_MainAudioListener");
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "seeker");
		NativeFieldInfoPtr_m_InsideAnnaAntiWanderCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_InsideAnnaAntiWanderCollider");
		NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_GameUI");
		NativeFieldInfoPtr_m_originalMotorAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_originalMotorAcceleration");
		NativeFieldInfoPtr_m_CharacterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_CharacterLayerManager");
		NativeFieldInfoPtr_m_LocalLookSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_LocalLookSource");
		// delayedGoatScream, annaStaggerCooldown and hasEnragedEyes are bound next. The
		// hasEnragedEyes field is separate from the HasEnragedEyes method resolved further down,
		// and the two are looked up by different means, name for the field and token for the
		// method.
		NativeFieldInfoPtr_delayedGoatScream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "delayedGoatScream");
		NativeFieldInfoPtr_annaStaggerCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "annaStaggerCooldown");
		NativeFieldInfoPtr_hasEnragedEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "hasEnragedEyes");
		// The knockout count and pursue target fields are bound here, followed by five event
		// fields that run through switchRenderersBackEvent.
		NativeFieldInfoPtr_m_KnockoutCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_KnockoutCount");
		NativeFieldInfoPtr_m_PursueTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_PursueTarget");
		NativeFieldInfoPtr_delayPickedUpPostProcessingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "delayPickedUpPostProcessingEvent");
		NativeFieldInfoPtr_knockoutScreamEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockoutScreamEvent");
		NativeFieldInfoPtr_playDropPlayerClipEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "playDropPlayerClipEvent");
		NativeFieldInfoPtr_spawnOnRagdollEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "spawnOnRagdollEvent");
		NativeFieldInfoPtr_switchRenderersBackEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "switchRenderersBackEvent");
		// m_heightFog and m_heightFogOriginalScale are two separate fields. After them come
		// enragedAudioController and obstaclesLayerMask.
		NativeFieldInfoPtr_m_heightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_heightFog");
		NativeFieldInfoPtr_m_heightFogOriginalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_heightFogOriginalScale");
		NativeFieldInfoPtr_enragedAudioController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "enragedAudioController");
		NativeFieldInfoPtr_obstaclesLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "obstaclesLayerMask");
		// overlapCapsuleResults and m_CapsuleCollider are bound here, then the m_indoors,
		// m_RecentlyAttached and vrMode fields.
		NativeFieldInfoPtr_overlapCapsuleResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "overlapCapsuleResults");
		NativeFieldInfoPtr_m_CapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_CapsuleCollider");
		NativeFieldInfoPtr_m_indoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_indoors");
		NativeFieldInfoPtr_m_RecentlyAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "m_RecentlyAttached");
		NativeFieldInfoPtr_vrMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "vrMode");
		// The last two fields before the method block are the two unreachable-player fields whose
		// names end in Var.
		NativeFieldInfoPtr_isSeekingUnreachablePlayerVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "isSeekingUnreachablePlayerVar");
		NativeFieldInfoPtr_unreachableTriggerVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "unreachableTriggerVar");
		// Methods are found by metadata token rather than by name, so overloads with the same name
		// cannot be confused. The long managed member name does not affect the lookup; only the
		// number does. The tokens here rise by one per line, from 100664115 on this line to
		// 100664177 for the last method lookup. Editing one number rebinds that member to a
		// different native method.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664117);
		// Several of these methods return IEnumerator. Their handles are resolved the same way as
		// void or bool methods, since the token lookup does not look at the return type.
		NativeMethodInfoPtr_SetMollyHairRendererFlag_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664122);
		// This method takes two parameters. The lookup still takes only the class pointer and a
		// token; parameters play no part in finding it.
		NativeMethodInfoPtr_SetRendererMaterial_Protected_Void_SkinnedMeshRenderer_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_OnAbilityIntData_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_CheckWhichPlayersStaggered_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_PlayEnrageEffect_Protected_Virtual_New_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_EnragedEyes_Public_Virtual_New_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_HasEnragedEyes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_SetMaxEnragedState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_IKPointAtPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664131);
		// StartBreathing and DelayBreathing follow one another with consecutive tokens. So do
		// PlayStartWatchingClip and DelayStartWatchingClip a few lines down, but each member still
		// holds its own handle.
		NativeMethodInfoPtr_StartBreathing_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_DelayBreathing_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_PlayEnrageBreathing_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_DelayBreathingVolume_Protected_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_PlayStartWatchingClip_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_DelayStartWatchingClip_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_Spawn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664138);
		// The picked-up and knockout handlers come in two forms, those with GameObject parameters
		// and, from the line with SetLookAtEntity onward, those with BoltEntity parameters. Each
		// has its own token and its own handle member.
		NativeMethodInfoPtr_OnPickedUpPlayer_Private_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_OnKnockout_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_SetLookAtEntity_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_OnPlayerPickedUpEvent_Protected_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_OnKnockoutGrabRagdollEvent_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_KnockoutSpawnOnRagdoll_Protected_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_KnockoutSwitchRenderersBack_Protected_Void_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664147);
		NativeMethodInfoPtr_DeactivateKnockoutRagdoll_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664149);
		// The goat burn methods resolve to separate handles: the burn event handler, the
		// CanFinalGoatBurnt check and the FinalGoatBurnt enumerator.
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Protected_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664150);
		NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr_FinalGoatBurnt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664152);
		NativeMethodInfoPtr_DelayScream_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_CanDelayScream_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_DelayEnableMainAudioSource_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664155);
		// OnPathComplete and the two anna pursue methods are bound here, then the anti-wander
		// collider setter and query, which are two different tokens.
		NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr_OnAnnaPursueStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664157);
		NativeMethodInfoPtr_OnAnnaPursueEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664158);
		NativeMethodInfoPtr_SetInsideAnnaAntiWanderCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664159);
		NativeMethodInfoPtr_IsInsideAnnaAntiWanderCollider_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664160);
		NativeMethodInfoPtr_ClearLastDestination_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664161);
		// OnDestroy is resolved by token like every other method here; binding its handle does not
		// register it with the engine.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664162);
		NativeMethodInfoPtr_AnnaFrying_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664163);
		NativeMethodInfoPtr_OnMultipleFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664164);
		NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664165);
		NativeMethodInfoPtr_DebugMarkStuckSpot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664166);
		// IsCalmingDown, IsEnraged and IsOverlappingObstacle each return bool and get one handle
		// apiece. IsEnraged is a method and is distinct from the m_IsEnraged field bound by name
		// above.
		NativeMethodInfoPtr_IsCalmingDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664167);
		NativeMethodInfoPtr_IsEnraged_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664168);
		NativeMethodInfoPtr_IsOverlappingObstacle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664169);
		NativeMethodInfoPtr_SetIndoors_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664170);
		// From PlayFootStep to StopPursueIfNecessary the remaining public methods are bound.
		// GetMainBehavior has its own handle apart from the mainBehavior field handle.
		NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664171);
		NativeMethodInfoPtr_Landed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664172);
		NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664173);
		NativeMethodInfoPtr_StopPursueIfNecessary_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664174);
		// The instance constructor is resolved by token just like the other methods, with token
		// 100664175. Its handle is kept with the others for the class's construction path.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664175);
		// The two members named _OnPlayerPickedUpEvent_b__164_1 and
		// _OnPlayerPickedUpEvent_b__164_0 are bound by the last two tokens, 100664176 and
		// 100664177, in that order.
		NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__164_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__164_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, 100664177);
		// Field lookups resume after the methods. This works because each lookup needs only the
		// class pointer stored at the top and no earlier handle. Moving these five lines up among
		// the other fields would not change any result.
		NativeFieldInfoPtr_knockedOutPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "knockedOutPlayer");
		NativeFieldInfoPtr_ghostState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "ghostState");
		// cachedHeadDirection, dodgeSpeed and aiGhostNearbyPerks are the last handles filled. Once
		// this line finishes, the static constructor is complete and every handle member in this
		// file has been assigned.
		NativeFieldInfoPtr_cachedHeadDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "cachedHeadDirection");
		NativeFieldInfoPtr_dodgeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "dodgeSpeed");
		NativeFieldInfoPtr_aiGhostNearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "aiGhostNearbyPerks");
	}
}
