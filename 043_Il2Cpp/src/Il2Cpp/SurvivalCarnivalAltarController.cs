/*
 * Exposes a native IL2CPP component, a subclass of SurvivalObjectBurnController, to managed code
 * by forwarding its method calls and field accesses into the IL2CPP runtime. The static
 * constructor resolves the native class once and caches one handle per field and per method, and
 * the methods and properties below depend on those handles being set first. Each method packs its
 * arguments into a pointer array and invokes the native method, going through the object's virtual
 * table for overrides. It then rethrows any native exception and wraps a returned object or
 * unboxes a returned value. Each property computes the field address as object pointer plus field
 * offset, reading or writing it directly and using a GC write barrier when a reference is stored.
 * A nested class wraps a native enumerator state object tied to PlayMelt in the same way.
 */
using System;

namespace Il2Cpp
{
    public class SurvivalCarnivalAltarController : SurvivalObjectBurnController
    {
        /// <summary>
        /// Handle of the native carnivalIntro field, set once by the static constructor from the
        /// field's name. The carnivalIntro property turns it into a byte offset inside the native
        /// object on every read and write, so the handle is the only link between the managed
        /// property and the native storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_carnivalIntro;

        /// <summary>
        /// Handle for the coin field, a GameObject reference. Because the slot holds an object
        /// pointer, the coin setter stores through the GC write barrier rather than writing the
        /// pointer directly.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_coin;

        /// <summary>
        /// Handle for coinEndPosition, a Vector3 stored inline in the native object. Its property
        /// copies the three floats directly to and from that address, with no barrier and no
        /// wrapper object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_coinEndPosition;

        /// <summary>
        /// Handle for the table field, another GameObject reference, read through the same zero
        /// check and object pool path as coin.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_table;

        /// <summary>
        /// Handle for tableEndPosition, an inline Vector3 accessed by raw pointer like
        /// coinEndPosition.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tableEndPosition;

        /// <summary>
        /// Handle for interiorLight, a UnityEngine.Light reference. interiorLightInitialIntensity,
        /// further down, is a separate float field with its own handle, not derived from this one.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interiorLight;

        /// <summary>
        /// Handle for coinOutline, a reference to an Outline component.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_coinOutline;

        /// <summary>
        /// Handle for fortuneTellerFaceRenderers. The field holds a native array of MeshRenderer
        /// references, and the property wraps the array object itself, so element access goes
        /// through the array wrapper and not through this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_fortuneTellerFaceRenderers;

        /// <summary>
        /// Handle for fortuneTellerAnimator, an Animator reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_fortuneTellerAnimator;

        /// <summary>
        /// Handle for dollHeadEffects, a ParticleSystem reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dollHeadEffects;

        /// <summary>
        /// Handle for dollHeadRenderers, a second MeshRenderer array that is read and written the
        /// same way as fortuneTellerFaceRenderers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dollHeadRenderers;

        /// <summary>
        /// Handle for dollHeadBloodPool, a Transform reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dollHeadBloodPool;

        /// <summary>
        /// Handle for dollHeadBloodPoolScale, an inline Vector3. dollHeadBloodPoolInitialScale is a
        /// distinct field, and writing one does not change the other.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dollHeadBloodPoolScale;

        /// <summary>
        /// Handle for trayTransform, a Transform reference. Its property type lacks the nullable
        /// mark the other reference properties carry, yet its getter still returns null when the
        /// stored pointer is zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayTransform;

        /// <summary>
        /// Handle for trayEndRotation, stored inline as a Vector3 of three floats rather than as a
        /// Quaternion.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayEndRotation;

        /// <summary>
        /// Handle for frightenedEyeMovement, a reference to a FrightenedEyeMovement component.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_frightenedEyeMovement;

        /// <summary>
        /// Handle for the field named Survival, whose type is also named Survival; the lookup
        /// string in the static constructor uses the same capitalised spelling.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Survival;

        /// <summary>
        /// Handle for KnockoutSpawnPoints, a native array of Transform references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_KnockoutSpawnPoints;

        /// <summary>
        /// Handle for PurgatorySpawnPoints, also a Transform array. GetPurgatorySpawnPoint goes
        /// through the native method instead of reading this array from managed code, so any rule
        /// it applies to choose a point lives on the native side.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PurgatorySpawnPoints;

        /// <summary>
        /// Handle for coinClips, a PlayRandomAudioClip reference rather than a plain AudioClip.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_coinClips;

        /// <summary>
        /// Handle for machineActivatedClip. Despite the singular name, its type is
        /// PlayRandomAudioClip, like coinClips.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_machineActivatedClip;

        /// <summary>
        /// Handle for trayCloseClip, which, unlike the PlayRandomAudioClip fields, holds a single
        /// AudioClip.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayCloseClip;

        /// <summary>
        /// Handle for trayOpenClip, a single AudioClip like trayCloseClip.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayOpenClip;

        /// <summary>
        /// Handle for trayAudioSource, an AudioSource reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayAudioSource;

        /// <summary>
        /// Handle for humAudioSource, a second AudioSource reference kept in its own field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_humAudioSource;

        /// <summary>
        /// Handle for mouthAudioSource, a third AudioSource reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mouthAudioSource;

        /// <summary>
        /// Handle for vocalWelcomeClips, the first of five PlayRandomAudioClip fields whose names
        /// start with vocal.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vocalWelcomeClips;

        /// <summary>
        /// Handle for vocalCoinClips, a PlayRandomAudioClip reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vocalCoinClips;

        /// <summary>
        /// Handle for vocalHeadClips, a PlayRandomAudioClip reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vocalHeadClips;

        /// <summary>
        /// Handle for vocalIdleClips, a PlayRandomAudioClip reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vocalIdleClips;

        /// <summary>
        /// Handle for vocalMeltClips, the last of the vocal clip fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_vocalMeltClips;

        /// <summary>
        /// Handle for IdleVocalInterval, a four-byte float stored inline. Its property does no
        /// range check, so a negative or zero value written from managed code reaches the native
        /// field unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IdleVocalInterval;

        /// <summary>
        /// Handle for lastIdleVocalTime, another inline float that is written through its property
        /// without validation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lastIdleVocalTime;

        /// <summary>
        /// Handle for crystalBalls, a native array of SurvivalCarnivalAltarCrystalBall references.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_crystalBalls;

        /// <summary>
        /// Handle for interiorLightFlickerController, a FlickerLightController reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interiorLightFlickerController;

        /// <summary>
        /// Handle for coinInitialPosition, an inline Vector3 kept separately from coinEndPosition.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_coinInitialPosition;

        /// <summary>
        /// Handle for tableInitialPosition, an inline Vector3 kept separately from
        /// tableEndPosition.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_tableInitialPosition;

        /// <summary>
        /// Handle for trayInitialRotation, an inline Vector3 kept separately from trayEndRotation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_trayInitialRotation;

        /// <summary>
        /// Handle for interiorLightInitialIntensity, an inline float.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_interiorLightInitialIntensity;

        /// <summary>
        /// Handle for dollHeadBloodPoolInitialScale, an inline Vector3.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_dollHeadBloodPoolInitialScale;

        /// <summary>
        /// Handle for finalGoatsSpawned, a 32-bit int. Its property reads and writes it in place
        /// with no bounds or overflow checks.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_finalGoatsSpawned;

        /// <summary>
        /// Handle for playerCount, a 32-bit int accessed like finalGoatsSpawned.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_playerCount;

        /// <summary>
        /// Method handles, unlike field handles, are resolved by token in the static constructor.
        /// Awake is virtual, so its wrapper passes this handle through
        /// il2cpp_object_get_virtual_method to reach the override of the object's actual native
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the virtual Attached method, dispatched through the object's virtual table
        /// like Awake.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for PlaceCoin, a non-virtual method taking one BoltEntity. Its wrapper invokes
        /// the handle directly, without a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlaceCoin_Public_Void_BoltEntity_0;

        /// <summary>
        /// Handle for the virtual OnActive method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the virtual OnGoat method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the virtual OnNumObjectsBurnt method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for OnIsAzazelActive. Its cached name marks it private and non-virtual, so the
        /// public wrapper invokes it directly with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0;

        /// <summary>
        /// Handle for CanKnockoutPlayers, a virtual method with a boolean result that comes back
        /// boxed from the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0;

        /// <summary>
        /// Handle for PlayMelt, which takes a boolean and returns an IEnumerator. The nested
        /// _PlayMelt_d__50 class has an ending flag and enumerator members that line up with this
        /// signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayMelt_Public_IEnumerator_Boolean_0;

        /// <summary>
        /// Handle for OnAzazelSpawned, invoked directly with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0;

        /// <summary>
        /// Handle for OnTriggerEnter, which takes one Collider argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

        /// <summary>
        /// Handle for OnTriggerExit, which takes one Collider argument like OnTriggerEnter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

        /// <summary>
        /// Handle for Update, invoked directly with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Handle for GetPurgatorySpawnPoint, which takes a NorlelioBehaviour and returns a
        /// Transform object pointer that may be zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPurgatorySpawnPoint_Public_Transform_NorlelioBehaviour_0;

        /// <summary>
        /// Handle for OnDestroy, invoked directly with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor. The managed parameterless
        /// constructor runs it on a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for _OnActive_b__45_0, whose cached name records a void return and one Single
        /// (float) parameter. It is resolved here like the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__OnActive_b__45_0_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_0, the first of six entries whose cached names record one
        /// Single parameter and a void return.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_0_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_1, with the same one-float signature as the entry above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_1_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_2, with the same one-float signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_2_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_3, with the same one-float signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_3_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_4, with the same one-float signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_4_Private_Void_Single_0;

        /// <summary>
        /// Handle for _PlayMelt_b__50_5, the last of the six one-float entries.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayMelt_b__50_5_Private_Void_Single_0;

        /// <summary>
        /// Runs once, before the class is first used. It finds the native class in
        /// Assembly-CSharp.dll under an empty namespace, initialises it, and fills in every
        /// readonly handle above. Any member that touches a handle depends on this having finished;
        /// a failed lookup here surfaces later as a bad handle.
        /// </summary>
        static SurvivalCarnivalAltarController()
        {
            // Publishes the class pointer in the per-type store. The lookups below, the
            // parameterless constructor and the nested class's own static constructor all read it
            // from there, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalCarnivalAltarController");
            // Asks the runtime to initialise the native class now, so native static state is set
            // up before any method is invoked through the handles cached below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr);
            // Fields are resolved by exact native name. Renaming a managed property is harmless,
            // but each string must keep matching the native field it targets.
            NativeFieldInfoPtr_carnivalIntro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "carnivalIntro");
            NativeFieldInfoPtr_coin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "coin");
            NativeFieldInfoPtr_coinEndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "coinEndPosition");
            NativeFieldInfoPtr_table = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "table");
            NativeFieldInfoPtr_tableEndPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "tableEndPosition");
            NativeFieldInfoPtr_interiorLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "interiorLight");
            NativeFieldInfoPtr_coinOutline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "coinOutline");
            NativeFieldInfoPtr_fortuneTellerFaceRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "fortuneTellerFaceRenderers");
            NativeFieldInfoPtr_fortuneTellerAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "fortuneTellerAnimator");
            NativeFieldInfoPtr_dollHeadEffects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "dollHeadEffects");
            NativeFieldInfoPtr_dollHeadRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "dollHeadRenderers");
            NativeFieldInfoPtr_dollHeadBloodPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "dollHeadBloodPool");
            NativeFieldInfoPtr_dollHeadBloodPoolScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "dollHeadBloodPoolScale");
            NativeFieldInfoPtr_trayTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayTransform");
            NativeFieldInfoPtr_trayEndRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayEndRotation");
            NativeFieldInfoPtr_frightenedEyeMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "frightenedEyeMovement");
            // The field string is Survival with a capital S, exactly as the property name reads.
            NativeFieldInfoPtr_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "Survival");
            NativeFieldInfoPtr_KnockoutSpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "KnockoutSpawnPoints");
            NativeFieldInfoPtr_PurgatorySpawnPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "PurgatorySpawnPoints");
            NativeFieldInfoPtr_coinClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "coinClips");
            NativeFieldInfoPtr_machineActivatedClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "machineActivatedClip");
            NativeFieldInfoPtr_trayCloseClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayCloseClip");
            NativeFieldInfoPtr_trayOpenClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayOpenClip");
            NativeFieldInfoPtr_trayAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayAudioSource");
            NativeFieldInfoPtr_humAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "humAudioSource");
            NativeFieldInfoPtr_mouthAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "mouthAudioSource");
            NativeFieldInfoPtr_vocalWelcomeClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "vocalWelcomeClips");
            NativeFieldInfoPtr_vocalCoinClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "vocalCoinClips");
            NativeFieldInfoPtr_vocalHeadClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "vocalHeadClips");
            NativeFieldInfoPtr_vocalIdleClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "vocalIdleClips");
            NativeFieldInfoPtr_vocalMeltClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "vocalMeltClips");
            NativeFieldInfoPtr_IdleVocalInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "IdleVocalInterval");
            NativeFieldInfoPtr_lastIdleVocalTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "lastIdleVocalTime");
            NativeFieldInfoPtr_crystalBalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "crystalBalls");
            NativeFieldInfoPtr_interiorLightFlickerController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "interiorLightFlickerController");
            NativeFieldInfoPtr_coinInitialPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "coinInitialPosition");
            NativeFieldInfoPtr_tableInitialPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "tableInitialPosition");
            NativeFieldInfoPtr_trayInitialRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "trayInitialRotation");
            NativeFieldInfoPtr_interiorLightInitialIntensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "interiorLightInitialIntensity");
            NativeFieldInfoPtr_dollHeadBloodPoolInitialScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "dollHeadBloodPoolInitialScale");
            NativeFieldInfoPtr_finalGoatsSpawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "finalGoatsSpawned");
            NativeFieldInfoPtr_playerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "playerCount");
            // Methods are resolved by token instead of by name, which avoids any ambiguity between
            // overloads. The tokens here are consecutive, one per handle, in the same order as the
            // handle declarations above.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665520);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665521);
            NativeMethodInfoPtr_PlaceCoin_Public_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665522);
            NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665523);
            NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665524);
            NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665525);
            NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665526);
            NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665527);
            // Resolves PlayMelt even though no managed method in this class invokes it directly.
            NativeMethodInfoPtr_PlayMelt_Public_IEnumerator_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_GetPurgatorySpawnPoint_Public_Transform_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665534);
            // Resolves the instance constructor that the parameterless managed constructor invokes
            // after allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665535);
            // The remaining seven handles of this class continue the same consecutive run of
            // tokens; the nested class picks up right after the last one.
            NativeMethodInfoPtr__OnActive_b__45_0_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr__PlayMelt_b__50_0_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr__PlayMelt_b__50_1_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr__PlayMelt_b__50_2_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr__PlayMelt_b__50_3_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr__PlayMelt_b__50_4_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr__PlayMelt_b__50_5_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, 100665542);
        }

        /// <summary>
        /// Forwards Awake to the native object. The cached handle is first resolved against this
        /// object's native class with il2cpp_object_get_virtual_method, so an override in a native
        /// subclass runs. No arguments are passed, so the argument array is a null pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57789, XrefRangeEnd = 57870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded. The call is kept for its NotNull check on this
            // object, made before the argument array is built or anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Out slot for a native exception object thrown by the invoke. It stays zero when the
            // call succeeds.
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Virtual lookup and invoke in one expression. obj would hold a boxed return value,
            // but Awake returns void, so it is ignored.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception into a managed throw at this point, so callers see
            // native failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards Attached through the object's virtual table with no arguments. Any native
        /// exception is rethrown before the method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57870, XrefRangeEnd = 57898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Attached()
        {
            // NotNull check on this object; the pointer it returns is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Resolves the Attached override for this object's native class, then invokes it with
            // a null argument array.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from Attached as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native PlaceCoin with one BoltEntity argument. The method is not virtual, so
        /// the cached handle is invoked directly. player's native pointer is placed in a one-slot
        /// argument array that lives on the stack for the duration of the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57898, XrefRangeEnd = 57911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlaceCoin(Photon.Bolt.BoltEntity player)
        {
            // NotNull check on this object, done before the argument array is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // stackalloc reserves a one-element argument array on the stack. il2cpp_runtime_invoke
            // reads a reference argument from it as an object pointer, and the buffer is gone once
            // this method returns, so nothing may keep it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Direct invoke with no virtual lookup, passing this object as the receiver and the
            // one-slot array as the arguments.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceCoin_Public_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native exception raised inside PlaceCoin.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the virtual OnActive to the override of the object's native class, with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57911, XrefRangeEnd = 57985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnActive()
        {
            // NotNull check on this object ahead of the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // The handle passes through il2cpp_object_get_virtual_method, so OnActive runs the
            // most derived native implementation.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native exception raised inside OnActive.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the virtual OnGoat to the native object. It uses the same null-argument,
        /// virtual-dispatch path as OnActive.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57985, XrefRangeEnd = 58001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGoat()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Resolves the OnGoat override for this object and invokes it with no arguments.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnGoat.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the virtual OnNumObjectsBurnt with no arguments, through the object's virtual
        /// table.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58001, XrefRangeEnd = 58025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnNumObjectsBurnt()
        {
            // NotNull check on this object before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Virtual lookup and invoke for OnNumObjectsBurnt. The return pointer is unused
            // because the method is void.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnNumObjectsBurnt.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native OnIsAzazelActive directly. Its cached name marks it private and
        /// non-virtual, so there is no virtual lookup, and it takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnIsAzazelActive()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Direct invoke of the cached handle with a null argument array.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnIsAzazelActive.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object for its CanKnockoutPlayers answer through virtual dispatch. The
        /// runtime returns the bool boxed, so the result is unboxed before it is read. If the
        /// native call throws, the rethrow happens first and the unbox is never reached.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe bool CanKnockoutPlayers()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // obj receives the boxed bool returned by the resolved override.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Throws before obj is touched whenever the native call raised an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Calls the native OnAzazelSpawned directly with no arguments. It has no return value, and
        /// exceptions are rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58028, XrefRangeEnd = 58057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAzazelSpawned()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Direct invoke of the cached OnAzazelSpawned handle.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnAzazelSpawned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Collider to the native OnTriggerEnter in a one-slot stack argument array and
        /// invokes the handle directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58057, XrefRangeEnd = 58093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            // NotNull check on this object before other is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-element stack buffer for the collider's object pointer, valid only during this
            // call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Direct invoke of OnTriggerEnter with this object and the collider argument.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnTriggerEnter.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Collider to the native OnTriggerExit. It is marshalled like OnTriggerEnter,
        /// through a one-slot stack array and a direct invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58093, XrefRangeEnd = 58109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            // NotNull check on this object before other is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-element stack buffer holding the collider's object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // Direct invoke of OnTriggerExit.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnTriggerExit.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Update once per call, directly and with no arguments. The managed side
        /// keeps no timing state; the fields it may read, such as lastIdleVocalTime, live in the
        /// native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58109, XrefRangeEnd = 58142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Direct invoke of Update with a null argument array.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from Update.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native GetPurgatorySpawnPoint for a Transform, given a NorlelioBehaviour. A
        /// zero result pointer becomes null; any other pointer becomes a Transform wrapper from the
        /// object pool. For example, if the native method returns no point, the caller gets null
        /// rather than an exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58142, XrefRangeEnd = 58146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform GetPurgatorySpawnPoint(NorlelioBehaviour behaviour)
        {
            // NotNull check on this object before behaviour is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot stack argument array for behaviour's object pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            // For a reference return, il2cpp_runtime_invoke yields the object pointer itself, with
            // no boxing, so it can be wrapped directly.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPurgatorySpawnPoint_Public_Transform_NorlelioBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows before the result is looked at whenever the native call failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            UnityEngine.Transform result;
            // A zero pointer means the native method returned null, and no wrapper is created for
            // it.
            if (intPtr2 != System.IntPtr.Zero)
            {
                // Obtains a managed Transform wrapper for the returned pointer from the object
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Calls the native OnDestroy directly with no arguments. It affects only the native
        /// object, and this managed instance keeps its pointer afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58146, XrefRangeEnd = 58158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // NotNull check on this object before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Direct invoke of the cached OnDestroy handle.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native failure from OnDestroy.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates an object of this class, the
        /// pointer constructor wraps it, and then the native parameterless constructor is run on
        /// it. Allocation and construction are separate steps, so the native constructor runs on an
        /// object that already exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58158, XrefRangeEnd = 58159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SurvivalCarnivalAltarController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr))
        {
            // No NotNull check is made here; the receiver pointer comes straight from the
            // allocation in the constructor chain.
            System.IntPtr intPtr = default(System.IntPtr);
            void* ptr = null;
            // Runs the native instance constructor on the newly allocated object with no
            // arguments.
            System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
            // Rethrows a native exception from the native constructor. The allocated native object
            // is not released by this code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The parameterless
        /// constructor above relies on it, and the pointer goes to the base class unchanged.
        /// </summary>
        public SurvivalCarnivalAltarController(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native carnivalIntro slot in place. The getter adds the field
        /// offset to this object's address and loads the stored pointer, returning null for zero or
        /// a pooled CarnivalIntro wrapper otherwise. The setter stores the new pointer through the
        /// GC write barrier.
        /// </summary>
        public unsafe CarnivalIntro? carnivalIntro
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached, and is
                // added to the object's base address as a byte offset.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnivalIntro));
                // Loads the raw object pointer stored in the field.
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CarnivalIntro? result;
                // A zero pointer stands for a null reference on the native side.
                if (intPtr2 != System.IntPtr.Zero)
                {
                    // Obtains a managed CarnivalIntro wrapper for the stored pointer from the
                    // object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CarnivalIntro>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Base address of this native object; the NotNull check runs here as well.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field writes the pointer into the slot and informs the
                // garbage collector of the new reference; a plain pointer store would skip that
                // step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carnivalIntro)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference stored in the native coin field. The getter maps a zero pointer to
        /// null; the setter writes through the barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject? coin
        {
            get
            {
                // Field address is the object base plus the coin offset.
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 read by casting the field address to a Vector3 pointer. The getter copies
        /// the three floats out and the setter overwrites them in place. No barrier is used because
        /// no reference is stored.
        /// </summary>
        public unsafe UnityEngine.Vector3 coinEndPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinEndPosition));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinEndPosition)) = value;
            }
        }

        /// <summary>
        /// GameObject reference in the native table field, with the same zero-to-null mapping and
        /// barrier write as coin.
        /// </summary>
        public unsafe UnityEngine.GameObject? table
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_table)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 for tableEndPosition, copied directly to and from the native object.
        /// </summary>
        public unsafe UnityEngine.Vector3 tableEndPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableEndPosition));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableEndPosition)) = value;
            }
        }

        /// <summary>
        /// Light reference in the native interiorLight field. Writing it does not update
        /// interiorLightInitialIntensity, which is a separate field.
        /// </summary>
        public unsafe UnityEngine.Light? interiorLight
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLight));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Light? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Outline reference in the native coinOutline field, with a zero pointer read as null.
        /// </summary>
        public unsafe Outline? coinOutline
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinOutline));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Outline? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Outline>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinOutline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshRenderer array in fortuneTellerFaceRenderers. The getter wraps the array object from
        /// the pool, and the setter replaces the whole array reference, not individual elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>? fortuneTellerFaceRenderers
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTellerFaceRenderers));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTellerFaceRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference in fortuneTellerAnimator, read through the zero check and the object
        /// pool.
        /// </summary>
        public unsafe UnityEngine.Animator? fortuneTellerAnimator
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTellerAnimator));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Animator? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fortuneTellerAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ParticleSystem reference in dollHeadEffects.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem? dollHeadEffects
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadEffects));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.ParticleSystem? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshRenderer array in dollHeadRenderers. Setting it swaps the array reference through
        /// the write barrier, so the old array stays as it was.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>? dollHeadRenderers
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadRenderers));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.MeshRenderer>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference in dollHeadBloodPool.
        /// </summary>
        public unsafe UnityEngine.Transform? dollHeadBloodPool
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPool));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Transform? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 in dollHeadBloodPoolScale. The value is copied on each read, so changing
        /// the returned Vector3 does not change the field until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 dollHeadBloodPoolScale
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPoolScale));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPoolScale)) = value;
            }
        }

        /// <summary>
        /// Transform reference in trayTransform. The declared type is non-nullable, but the getter
        /// still returns null for a zero pointer, so callers must be ready for null.
        /// </summary>
        public unsafe UnityEngine.Transform trayTransform
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayTransform));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 in trayEndRotation, read and written as three raw floats.
        /// </summary>
        public unsafe UnityEngine.Vector3 trayEndRotation
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayEndRotation));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayEndRotation)) = value;
            }
        }

        /// <summary>
        /// FrightenedEyeMovement reference, mapped to null when the slot is zero.
        /// </summary>
        public unsafe FrightenedEyeMovement? frightenedEyeMovement
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frightenedEyeMovement));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FrightenedEyeMovement? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FrightenedEyeMovement>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frightenedEyeMovement)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the object held in the native Survival field. The property, its type and
        /// the native field all share the name.
        /// </summary>
        public unsafe Survival? Survival
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Survival? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform array in KnockoutSpawnPoints. A null result means the native field holds no
        /// array at all, which is different from an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? KnockoutSpawnPoints
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockoutSpawnPoints));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnockoutSpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform array in PurgatorySpawnPoints, read and written like KnockoutSpawnPoints.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? PurgatorySpawnPoints
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurgatorySpawnPoints));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PurgatorySpawnPoints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in coinClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? coinClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in machineActivatedClip.
        /// </summary>
        public unsafe PlayRandomAudioClip? machineActivatedClip
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineActivatedClip));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_machineActivatedClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single AudioClip reference in trayCloseClip.
        /// </summary>
        public unsafe UnityEngine.AudioClip? trayCloseClip
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayCloseClip));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayCloseClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single AudioClip reference in trayOpenClip.
        /// </summary>
        public unsafe UnityEngine.AudioClip? trayOpenClip
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayOpenClip));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayOpenClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference in trayAudioSource.
        /// </summary>
        public unsafe UnityEngine.AudioSource? trayAudioSource
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayAudioSource));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AudioSource? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference in humAudioSource.
        /// </summary>
        public unsafe UnityEngine.AudioSource? humAudioSource
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humAudioSource));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AudioSource? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_humAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference in mouthAudioSource.
        /// </summary>
        public unsafe UnityEngine.AudioSource? mouthAudioSource
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAudioSource));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.AudioSource? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthAudioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in vocalWelcomeClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? vocalWelcomeClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalWelcomeClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalWelcomeClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in vocalCoinClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? vocalCoinClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalCoinClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalCoinClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in vocalHeadClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? vocalHeadClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalHeadClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalHeadClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in vocalIdleClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? vocalIdleClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalIdleClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalIdleClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PlayRandomAudioClip reference in vocalMeltClips.
        /// </summary>
        public unsafe PlayRandomAudioClip? vocalMeltClips
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalMeltClips));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vocalMeltClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float read by casting the field address to a float pointer. Writes go straight
        /// into native memory without validation; a value of 0, for example, is stored as 0.
        /// </summary>
        public unsafe float IdleVocalInterval
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleVocalInterval));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleVocalInterval)) = value;
            }
        }

        /// <summary>
        /// Inline float in lastIdleVocalTime, read and written directly like IdleVocalInterval.
        /// </summary>
        public unsafe float lastIdleVocalTime
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIdleVocalTime));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIdleVocalTime)) = value;
            }
        }

        /// <summary>
        /// Array of SurvivalCarnivalAltarCrystalBall references. The getter wraps the array object,
        /// not each ball.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall>? crystalBalls
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalBalls));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall>? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SurvivalCarnivalAltarCrystalBall>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crystalBalls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FlickerLightController reference in interiorLightFlickerController.
        /// </summary>
        public unsafe FlickerLightController? interiorLightFlickerController
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLightFlickerController));
                System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                FlickerLightController? result;
                if (intPtr2 != System.IntPtr.Zero)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlickerLightController>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLightFlickerController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector3 in coinInitialPosition, kept apart from coinEndPosition.
        /// </summary>
        public unsafe UnityEngine.Vector3 coinInitialPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinInitialPosition));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinInitialPosition)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 in tableInitialPosition.
        /// </summary>
        public unsafe UnityEngine.Vector3 tableInitialPosition
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableInitialPosition));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tableInitialPosition)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 in trayInitialRotation.
        /// </summary>
        public unsafe UnityEngine.Vector3 trayInitialRotation
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayInitialRotation));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trayInitialRotation)) = value;
            }
        }

        /// <summary>
        /// Inline float in interiorLightInitialIntensity. It is independent of the Light's live
        /// intensity, which this class does not read.
        /// </summary>
        public unsafe float interiorLightInitialIntensity
        {
            get
            {
                return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLightInitialIntensity));
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interiorLightInitialIntensity)) = value;
            }
        }

        /// <summary>
        /// Inline Vector3 in dollHeadBloodPoolInitialScale.
        /// </summary>
        public unsafe UnityEngine.Vector3 dollHeadBloodPoolInitialScale
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPoolInitialScale));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dollHeadBloodPoolInitialScale)) = value;
            }
        }

        /// <summary>
        /// Inline 32-bit int read and written by pointer. Managed code can store any int, including
        /// negative values, and nothing here guards against that.
        /// </summary>
        public unsafe int finalGoatsSpawned
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGoatsSpawned));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalGoatsSpawned)) = value;
            }
        }

        /// <summary>
        /// Inline 32-bit int in playerCount, accessed the same way as finalGoatsSpawned.
        /// </summary>
        public unsafe int playerCount
        {
            get
            {
                return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
            }
        }

        /// <summary>
        /// Wraps a native enumerator object nested in the outer class, whose fields hold an integer
        /// state, the current item, a back reference to the outer controller and an ending flag.
        /// MoveNext, Reset, Dispose and both Current getters invoke the native methods directly,
        /// and field access uses the same offset and barrier scheme as the outer class. Its static
        /// constructor resolves the nested class through the outer class pointer, which must
        /// already be set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("SurvivalCarnivalAltarController+<PlayMelt>d__50")]
        public sealed class _PlayMelt_d__50 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native &lt;&gt;1__state int field, read through the __1__state
            /// property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native &lt;&gt;2__current object field, read through the __2__current
            /// property.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native &lt;&gt;4__this field, which points back to the owning
            /// SurvivalCarnivalAltarController.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native ending bool field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ending;

            /// <summary>
            /// Handle for the native constructor that takes an Int32. It is resolved here, and no
            /// managed constructor in this class invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle for the explicit IDisposable.Dispose implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext, which returns a boxed bool.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle for the generic IEnumerator&lt;object&gt;.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle for the explicit IEnumerator.Reset implementation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the non-generic IEnumerator.Current getter.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native class named &lt;PlayMelt&gt;d__50 inside the outer class,
            /// initialises it, then caches its four field handles by name and its six method
            /// handles by token.
            /// </summary>
            static _PlayMelt_d__50()
            {
                // Reads the outer class pointer from the shared store; the nested lookup is only
                // meaningful once the outer static constructor has set it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController>.NativeClassPtr, "<PlayMelt>d__50");
                // Initialises the nested native class before any of its handles are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr);
                // The field strings keep their native angle-bracket names, which is why the
                // properties use underscores instead; the strings must stay exact.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, "ending");
                // The method tokens continue right after the outer class's last token and are
                // consecutive in declaration order.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665543);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665544);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665545);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665546);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665547);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalCarnivalAltarController._PlayMelt_d__50>.NativeClassPtr, 100665548);
            }

            /// <summary>
            /// Invokes the native Dispose directly with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // NotNull check on this object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr intPtr = default(System.IntPtr);
                void* ptr = null;
                // Direct invoke of the Dispose handle with a null argument array.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // Rethrows a native failure from Dispose.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns its bool result. Under the
            /// IEnumerator contract, true means Current now holds a new item and false means the
            /// sequence has ended. The boxed result is unboxed after the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57644, XrefRangeEnd = 57784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // NotNull check on this object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr intPtr = default(System.IntPtr);
                void* ptr = null;
                // obj receives the boxed bool from the native MoveNext.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // Throws before unboxing whenever the native step failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool stored inside the returned box.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Current item through the generic interface, fetched from the native getter. A zero
            /// result pointer maps to null, and any other pointer is wrapped as an
            /// Il2CppSystem.Object from the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    void* ptr = null;
                    // The getter returns an object pointer directly, so no unboxing is needed.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer here means the current item is null.
                    if (intPtr2 != System.IntPtr.Zero)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset directly with no arguments. Whatever the native
            /// implementation does, including throwing, reaches the caller through the exception
            /// check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57784, XrefRangeEnd = 57789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // NotNull check on this object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr intPtr = default(System.IntPtr);
                void* ptr = null;
                // Direct invoke of the Reset handle.
                System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                // Rethrows a native failure from Reset, as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current item through the non-generic interface, obtained from a separate native
            /// getter but wrapped the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    void* ptr = null;
                    // Invokes the non-generic Current getter and receives an object pointer.
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    System.IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer maps to null rather than to a wrapper.
                    if (intPtr2 != System.IntPtr.Zero)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object from its pointer without running native
            /// code.
            /// </summary>
            public _PlayMelt_d__50(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native integer state of the enumerator, read and written in place. Writing it
            /// changes where the next native MoveNext resumes, so it should be left alone while the
            /// enumerator is in use.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native slot for the current item, read directly from the field instead of through
            /// the Current getters. The setter stores through the GC write barrier because the slot
            /// holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object? __2__current
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 != System.IntPtr.Zero)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning controller. The getter returns a pooled wrapper, or
            /// null when the slot is zero.
            /// </summary>
            public unsafe SurvivalCarnivalAltarController? __4__this
            {
                get
                {
                    System.IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    SurvivalCarnivalAltarController? result;
                    if (intPtr2 != System.IntPtr.Zero)
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalCarnivalAltarController>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline bool field named ending, read and written directly by pointer with no
            /// barrier.
            /// </summary>
            public unsafe bool ending
            {
                get
                {
                    return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending));
                }
                set
                {
                    *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending)) = value;
                }
            }
        }
    }
}
