/*
 * Declares the data for ambient audio as Unity components and serializable settings classes, with
 * field declarations only and no methods. AmbienceLoop holds looping track definitions, each with
 * a progress range. AmbienceLoopDistanceTrigger and AmbienceLoopParentTrigger each keep a
 * reference to loops. AmbientRandomAudio configures clip sets, a timer range and burn-level
 * limits. AudioEffectsManager holds a mixer and reverb values.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
public class AmbienceLoop : MonoBehaviour
{
	public float fadeSpeed;
	public float offsetTime;
	public AmbienceLoop.AmbienceLoopDefinition[] ambienceLoopDefinitions;
	private AmbienceLoopDistanceTrigger distanceTrigger;
	private int playerCount;
	private int progressNumber;
	#region Nested type: AmbienceLoopDefinition
	/// <summary>
	/// Unity can only show and save this nested class inside the parent's array because it is
	/// marked Serializable. The fields marked HideInInspector are still serialized; they are just
	/// hidden from the Inspector.
	/// </summary>
	[Serializable]
	public class AmbienceLoopDefinition
	{
		[HideInInspector]
		public AudioSource audioSource;
		public AudioClip audioClip;
		[HideInInspector]
		public float volume;
		public int minProgress;
		public int maxProgress;
		public Coroutine fadeCoroutine;
		[HideInInspector]
		public int fadeDir;
	}
	#endregion
}
/// <summary>
/// When this component is added, Unity also adds a SphereCollider, and it will not let that
/// collider be removed while this component is present.
/// </summary>
[RequireComponent(typeof(SphereCollider))]
public class AmbienceLoopDistanceTrigger : MonoBehaviour
{
	[Tooltip("If false, the sphere collider's radius will be set to the parent's AudioSource range")]
	public bool useSphereColliderRadius;
	private AmbienceLoop ambienceLoop;
	[HideInInspector]
	public int playerCount;
}
public class AmbienceLoopParentTrigger : MonoBehaviour
{
	private AmbienceLoop[] ambienceLoops;
}
public class AmbientRandomAudio : MonoBehaviour
{
	public AudioSource randomAudioSource;
	public AmbientRandomAudio.RandomAudio[] randomAudio;
	public float randomAudioTimerMin;
	public float randomAudioTimerMax;
	[Tooltip("If enabled, the timer will pause while an audio clip is playing")]
	public bool dontCountdownWhilePlaying;
	public bool forceRandomAudio;
	public string currentRandomAudio;
	public bool requireAzazelEnraged;
	public bool muted;
	public bool stopAmbientAudioSourceOnExit;
	public bool useBurnLevels;
	public int minBurnLevel;
	public int maxBurnLevel;
	private float defaultRandomAudioSourceMaxDistance;
	private AudioSource audioSource;
	private float maxVolume;
	private int playerCount;
	private int fadeDir;
	private float t;
	private float randomAudioTimer;
	private int progressNumber;
	private SurvivalAzazelBehaviour azazelBehaviour;
	#region Nested type: RandomAudio
	[Serializable]
	public class RandomAudio
	{
		public Transform transform;
		public AudioClip[] audioClips;
		/// <summary>
		/// This limits the Inspector slider to the range 0 to 1; values set from code are not
		/// clamped.
		/// </summary>
		[Range(0f, 1f)]
		public float volume;
		[Tooltip("Inclusive")]
		public int minProgress;
		[Tooltip("Inclusive")]
		public int maxProgress;
		public bool onlyPlayOnce;
		public bool is2d;
		[Tooltip("If is2d is enabled, this will prevent the AudioSource pan & volume from being randomized")]
		public bool enforce2dPanAndVolume;
		public bool useCustomMaxDistance;
		public float customMaxDistance;
		[HideInInspector]
		public bool hasPlayed;
	}
	#endregion
}
public class AudioEffectsManager : MonoBehaviour
{
	public AudioMixer mixer;
	public bool useVentEffects;
	public float reverbRoomValue;
	public float reverbRoomHFValue;
	public float reverbRoomLFValue;
	private float ventEffectsTargetWet;
	private float ventEffectsWet;
}
