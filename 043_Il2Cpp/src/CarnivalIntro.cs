/*
 * Declares the carnival intro component as a Photon Bolt entity event listener over IIntroState,
 * and binds the managed type to its native IL2CPP class the first time the type is used. Its
 * fields are inspector-set references for the intro: a prefab and spawn point, triggers for each
 * step, audio sources with per-stage loop volumes and fade durations, doors, and color grading. It
 * also has private slots for the spawned instance, its animator, coroutine arrays and loop flags.
 */
using UnityEngine;
using Photon.Bolt;
using Il2CppHorror;
using Il2Cpp;

public class CarnivalIntro : EntityEventListener<IIntroState>
{
    /// <summary>
    /// Runs once, before the type is first used. It looks up the native class by assembly and class
    /// name and stores the pointer. It then initializes that class in the runtime, which is why the
    /// lookup has to come first.
    /// </summary>
    static CarnivalIntro()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalIntro");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr);
    }

    public CarnivalIntro() { }

    /// <summary>
    /// Wraps an existing native object at the given pointer instead of creating a new one.
    /// </summary>
    public CarnivalIntro(System.IntPtr pointer) : base(pointer) { }

    public bool disableIntro;

    public Survival m_Survival;

    public SurvivalCarnivalAltarController m_MapController;

    public DynamicBoneWeather[] ropeDynamicBoneWeathers;

    public ColorGradingController ColorGradingController;

    public DoorBehaviour[] DoorsLockedDuringIntro;

    public BGMController BGMController;
    
    [Header("Azazel")]
    public GameObject m_IntroKaiPrefab;

    public Transform m_IntroKaiSpawnPoint;

    public AudioSource KaiMumblingAudio;

    private GameObject m_IntroKai;

    private Animator m_IntroKaiAnimator;

    [Header("Step 1")]
    public IntroTrigger KaiFlickerTrigger;

    [Header("Step 2")]
    public IntroTrigger KaiGoesStillTrigger;

    [Header("Step 3")]
    public IntroTrigger KaiActivateTrigger;
    
    public Transform KaiActivateLookAtTarget;
    
    public AudioSource KaiNoticeAudio;

    public AudioSource KaiActivateImpactAudio;

    [Header("Music")]
    public float FadeInAudioDuration;

    public float FadeOutAudioDuration;

    public AudioSource Stage1Loop;

    public float Stage1Volume;

    public AudioSource Stage2Loop;

    public float Stage2Volume;

    public AudioSource Stage3Loop;
    
    public float Stage3Volume;
    
    public IntroTrigger EnteredFunhouseTrigger;

    public IntroTrigger StartAllLoopsTrigger;

    public IntroTrigger StopAllLoopsTrigger;

    private Coroutine[] m_StartMusicCoroutines;

    private Coroutine[] m_StopMusicCoroutines;

    private bool m_Stage2LoopActive;

    private bool m_Stage3LoopActive;

    private bool m_MusicPlaying;

    private void Awake()
    {
    }
}
