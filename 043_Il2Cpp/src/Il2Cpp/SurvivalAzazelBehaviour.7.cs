using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ZaltaRia.Bolt;
using UnityEngine;
namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	public AudioSource knockoutRangedClipBGMAudioSource;
	
	public float wanderAudioMaxDistance;

	public float wanderAudioVolume;

	public float wanderAudioDelayMin;

	public float wanderAudioDelayMax;

	public float enrageFootMaxDistance;

	public float enrageFootVolume;

	public float calmIKHeadWeight;

	public float focusIKBodyWeight;
	
	public float defaultAudioMaxDistance;
	
	public float defaultAudioVolume;

	public float wanderAudioNextClipStart;

	public float initialLeftFootAudioDistance;

	public float initialRightFootAudioDistance;

	public float initialLeftFootVolume;

	public float initialRightFootVolume;

	/// <summary>
	/// The wander and enraged breathing clips are kept as three parallel sets per state, and each
	/// set is held in an Il2Cpp reference array rather than a managed array.
	/// </summary>
	public Il2CppReferenceArray<AudioClip> wanderBreathingClips1;

	public Il2CppReferenceArray<AudioClip> wanderBreathingClips2;

	public Il2CppReferenceArray<AudioClip> wanderBreathingClips3;

	public Il2CppReferenceArray<AudioClip> enragedBreathingClips1;

	public Il2CppReferenceArray<AudioClip> enragedBreathingClips2;

	public Il2CppReferenceArray<AudioClip> enragedBreathingClips3;
	
	public Il2CppReferenceArray<SkinnedMeshRenderer> eyesRenderers;

	public Il2CppReferenceArray<SkinnedMeshRenderer> bodyRenderers;

	/// <summary>
	/// Color is a value type, so editing a copy read from this field leaves the field unchanged;
	/// assign the whole Color back instead.
	/// </summary>
	public Color enragedEyeColor;

	public Color enragedEyeEmissionColor;
}
