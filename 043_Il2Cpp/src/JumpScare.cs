/*
 * Collects the references a jump-scare sequence uses: the AI with its animator and IK, a timeline
 * director, UI, audio mixer and voice and background-music sources, post-processing, a VR camera,
 * and spider or body variants for arachnophobia mode. The class defines no methods, so everything
 * here is assigned in the Inspector or by other code.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;

public class JumpScare : MonoBehaviour
{
	public Survival.AI ai;

	public PlayableDirector director;

	public GameUI gameUI;

	public AudioMixer audioMixer;

	public GameObject horns;

	public SurvivalObjectBurnController burnController;

	public MapController mapController;

	private Material normalEyesMat;

	private Material enragedEyesMat;

	public Color enragedEyeColor;

	/// <summary>
	/// HDR colour picker without alpha, so emission intensity can go above 1.
	/// </summary>
	[ColorUsage(false, true)]
	public Color enragedEyeEmissionColor;

	public Survival m_Survival;

	public SkinnedMeshRenderer[] eyeRenderers;

	public AudioClip[] m_JumpScareClips;

	public PlayRandomAudioClip m_JumpScareBGMRandomClips;

	public AudioSource m_JumpScareVoiceAudioSource;

	public PostProcessVolume postProcessVolume;

	private UnityEngine.Rendering.PostProcessing.ColorGrading colorGrading;

	public bool hideCameraOnEnable;

	/// <summary>
	/// Inspector default of 3; a value set in the scene overrides it.
	/// </summary>
	public int delayShowCameraFrames = 3;

	public Animator aiAnimator;

	public GameObject m_HairWindZone;

	public Opsive.UltimateCharacterController.Character.CharacterIK m_aiCharacterIK;

	public bool isHidingSpotJumpScare;

	public GameObject m_ArachnophobiaModeSpider;

	public GameObject m_DefaultSpider;

	public SkinnedMeshRenderer zaraBodyRenderer;

	public GameObject zaraArachnophobiaBody;

	public Material zaraArachnophobiaBodyMat;

	public Material zaraBodyMat;

	public GameObject vrCamera;

	private CameraShake cameraShake;

	private GameObject player;

	/// <summary>
	/// Private and not serialized, so these start at their defaults on each load and are set only
	/// at runtime.
	/// </summary>
	private float originalSFXVolume;

	private float originalMusicVolume;

	private Vector3 aiOriginalPos;

	private Quaternion aiOriginalRot;

	private bool audioMuted;
}
