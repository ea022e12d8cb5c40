/*
 * Binds the managed SurvivalVR wrapper to its native IL2CPP counterpart so that code on the
 * managed side can reach the class's native fields and methods. When the type is first used, the
 * static constructor finds the native class by assembly file and class name and stores that handle
 * in the shared per-type pointer store. It then asks the runtime to initialize the class, and
 * resolves one native field handle per field by exact name and one native method handle per method
 * by metadata token, caching each in a static. The handles are static, so they are resolved once
 * and shared by every instance. The pointer constructor only wraps a native object that already
 * exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

public unsafe partial class SurvivalVR : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once per type, before any static member of SurvivalVR is used or the first instance is
    /// built, as C# guarantees for static constructors. Every step after the first reads the class
    /// pointer it stores, so the class lookup must stay at the top and the order of the first two
    /// statements must be kept.
    /// </summary>
    static SurvivalVR()
    {
        // The class is found from two things: the assembly file it lives in and its native name.
        // The result goes into Il2CppClassPointerStore<SurvivalVR>, a generic static that is
        // separate for each type argument. Any code that asks that store for SurvivalVR's native
        // class therefore gets this same pointer, and every lookup below passes it back to the
        // runtime.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalVR");
        // Asks the native runtime to initialize the class before any of its fields or methods are
        // queried. It reads the pointer from the store again rather than from a local copy, so it
        // depends on the assignment just above having finished.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr);
        // Each field handle is found on the stored class pointer by the field's exact native name.
        // If the native field were renamed, the old string would no longer match it. Each result
        // goes into its own static, and one call never reads another's result, so the lookups do
        // not depend on each other and their order in this list has no effect.
        NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_m_CameraController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_CameraController");
        NativeFieldInfoPtr_m_VRInputTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRInputTracker");
        NativeFieldInfoPtr_m_VRCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRCamera");
        NativeFieldInfoPtr_m_VRCameraTrackedPoseDriver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRCameraTrackedPoseDriver");
        NativeFieldInfoPtr_m_VRCameraAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRCameraAnimator");
        NativeFieldInfoPtr_m_IntroLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_IntroLight");
        NativeFieldInfoPtr_m_MainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_MainCamera");
        NativeFieldInfoPtr_m_VRFollowMainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRFollowMainCamera");
        NativeFieldInfoPtr_m_OculusTouchControllerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_OculusTouchControllerPrefab");
        // The name strings are passed exactly as written. Each controller prefab entry, including
        // this one, is an ordinary lookup by name with nothing special about it.
        NativeFieldInfoPtr_m_BRARIBEXObrirexControllerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_BRARIBEXObrirexControllerPrefab");
        NativeFieldInfoPtr_m_ValveIndexControllerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_ValveIndexControllerPrefab");
        NativeFieldInfoPtr_m_HPReverbG2ControllerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HPReverbG2ControllerPrefab");
        NativeFieldInfoPtr_m_SamsungOdysseyControllerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_SamsungOdysseyControllerPrefab");
        NativeFieldInfoPtr_m_VRUserPresence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRUserPresence");
        NativeFieldInfoPtr_m_GamepadMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_GamepadMode");
        NativeFieldInfoPtr_m_VRUICamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VRUICamera");
        NativeFieldInfoPtr_m_MainCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_MainCanvas");
        NativeFieldInfoPtr_m_UIToDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_UIToDisable");
        NativeFieldInfoPtr_m_RewiredEventSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RewiredEventSystem");
        NativeFieldInfoPtr_m_VREventSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_VREventSystem");
        NativeFieldInfoPtr_m_DebugCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_DebugCanvas");
        NativeFieldInfoPtr_m_TrackedDeviceRaycaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_TrackedDeviceRaycaster");
        NativeFieldInfoPtr_m_OverlayCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_OverlayCanvas");
        NativeFieldInfoPtr_m_BackgroundCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_BackgroundCanvas");
        // From here through the hand renderer entries, the left and right variants are separate
        // native fields, each with its own static handle. Editing or removing the lookup for one
        // side leaves the other side's handle untouched.
        NativeFieldInfoPtr_m_Hands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_Hands");
        NativeFieldInfoPtr_m_LeftHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHand");
        NativeFieldInfoPtr_m_RightHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightHand");
        NativeFieldInfoPtr_m_LeftHandAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHandAnimator");
        NativeFieldInfoPtr_m_RightHandAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightHandAnimator");
        NativeFieldInfoPtr_m_LeftHandedMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHandedMode");
        NativeFieldInfoPtr_m_LeftVRHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftVRHand");
        NativeFieldInfoPtr_m_RightVRHand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightVRHand");
        // The two offset fields are resolved the same way as the object references around them. A
        // by-name lookup does not check the field's type, so the static only holds the field
        // handle, whatever the field stores.
        NativeFieldInfoPtr_m_InteractHandPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_InteractHandPositionOffset");
        NativeFieldInfoPtr_m_FlashlightHandPositionOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_FlashlightHandPositionOffset");
        NativeFieldInfoPtr_m_HandMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HandMaterial");
        NativeFieldInfoPtr_m_HandRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HandRenderers");
        NativeFieldInfoPtr_m_LeftVRHandUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftVRHandUI");
        NativeFieldInfoPtr_m_RightVRHandUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightVRHandUI");
        NativeFieldInfoPtr_m_DropObjectParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_DropObjectParent");
        // Names without the m_ prefix are looked up exactly as spelled. The string has to follow
        // the real native field name, not the naming pattern of the entries around it.
        NativeFieldInfoPtr_flashlightBatteryCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircle");
        NativeFieldInfoPtr_flashlightBatteryCircleBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircleBonus");
        NativeFieldInfoPtr_flashlightBatteryCircleBonusHard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "flashlightBatteryCircleBonusHard");
        NativeFieldInfoPtr_uiFlashlightBatteryCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "uiFlashlightBatteryCircle");
        NativeFieldInfoPtr_uiFlashlightBatteryCircleBonus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "uiFlashlightBatteryCircleBonus");
        NativeFieldInfoPtr_uiFlashlightBatteryCircleBonusHard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "uiFlashlightBatteryCircleBonusHard");
        // Each carryObject entry gets its own static and its own lookup call of the same form. A
        // further native field of this kind only has a handle if it is given a matching static and
        // a line like these.
        NativeFieldInfoPtr_carryObjectParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectParent");
        NativeFieldInfoPtr_carryObjectGoat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectGoat");
        NativeFieldInfoPtr_carryObjectFirstAid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectFirstAid");
        NativeFieldInfoPtr_carryObjectBleach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectBleach");
        NativeFieldInfoPtr_carryObjectHay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectHay");
        NativeFieldInfoPtr_carryObjectGasoline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectGasoline");
        NativeFieldInfoPtr_carryObjectFuse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectFuse");
        NativeFieldInfoPtr_carryObjectRat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectRat");
        NativeFieldInfoPtr_carryObjectRottenFood = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectRottenFood");
        NativeFieldInfoPtr_carryObjectBattery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectBattery");
        NativeFieldInfoPtr_carryObjectEgg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectEgg");
        NativeFieldInfoPtr_carryObjectMatchbox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectMatchbox");
        NativeFieldInfoPtr_carryObjectRitualBook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectRitualBook");
        NativeFieldInfoPtr_carryObjectBone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectBone");
        NativeFieldInfoPtr_carryObjectPig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectPig");
        NativeFieldInfoPtr_carryObjectCake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectCake");
        NativeFieldInfoPtr_carryObjectHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectHead");
        NativeFieldInfoPtr_carryObjectSpade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectSpade");
        NativeFieldInfoPtr_carryObjectCoin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectCoin");
        NativeFieldInfoPtr_carryObjectDollHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectDollHead");
        NativeFieldInfoPtr_carryObjectMusicBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectMusicBox");
        NativeFieldInfoPtr_carryObjectRitualBookAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectRitualBookAudio");
        // The renderer and particle-system entries follow the same rule as the object entries
        // above them. The native name string is the only link between a static and its field, so a
        // spelling change on either side breaks that link for that entry alone.
        NativeFieldInfoPtr_carryObjectEggRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectEggRenderer");
        NativeFieldInfoPtr_carryObjectMatchboxRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectMatchboxRenderer");
        NativeFieldInfoPtr_carryObjectRitualRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectRitualRenderer");
        NativeFieldInfoPtr_carryObjectHeadRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectHeadRenderer");
        NativeFieldInfoPtr_carryObjectBleachParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectBleachParticleSystem");
        NativeFieldInfoPtr_carryObjectEggParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectEggParticleSystem");
        NativeFieldInfoPtr_carryObjectAnimals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "carryObjectAnimals");
        NativeFieldInfoPtr_pigAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "pigAnchor");
        // The lookup string includes the angle brackets and the k__BackingField suffix because
        // that is the field's native name. A shorter name such as m_CustomController would not
        // match this field. The three other names in this form below follow the same rule.
        NativeFieldInfoPtr__m_CustomController_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<m_CustomController>k__BackingField");
        NativeFieldInfoPtr__m_FollowVRCameraCanvas_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<m_FollowVRCameraCanvas>k__BackingField");
        // These fields come after some of the backing fields, but their position has no effect.
        // Each call only reads the class pointer and its own name string.
        NativeFieldInfoPtr_m_MainCanvasRT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_MainCanvasRT");
        NativeFieldInfoPtr_m_HandMaterialInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_HandMaterialInstance");
        NativeFieldInfoPtr__m_GameUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<m_GameUI>k__BackingField");
        // The left and right characteristics entries, like the last-pose pair below, are two
        // separate fields. Each static must be paired with the string for its own side.
        NativeFieldInfoPtr_m_LeftHandControllerCharacteristics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LeftHandControllerCharacteristics");
        NativeFieldInfoPtr_m_RightHandControllerCharacteristics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_RightHandControllerCharacteristics");
        NativeFieldInfoPtr_m_CustomControllerCreated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_CustomControllerCreated");
        NativeFieldInfoPtr_m_LastLeftHandPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LastLeftHandPose");
        NativeFieldInfoPtr_m_LastRightHandPose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "m_LastRightHandPose");
        NativeFieldInfoPtr__m_IsUsingObrirexControllers_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, "<m_IsUsingObrirexControllers>k__BackingField");
        // Methods are resolved by metadata token, not by name. The token alone picks out one
        // method, so two methods with the same name cannot be confused. The tokens here increase
        // by one per entry, 32 of them from this first accessor to the last handle. A token is
        // only meaningful for the metadata it came from, so these values must match the assembly
        // that is actually loaded.
        NativeMethodInfoPtr_get_m_CustomController_Public_get_VRCustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671476);
        // Each set accessor handle directly follows its get accessor, and its token is one higher.
        // Resolving a handle does not call the method, so a private accessor can be looked up here
        // like a public one.
        NativeMethodInfoPtr_set_m_CustomController_Private_set_Void_VRCustomController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671477);
        NativeMethodInfoPtr_get_m_FollowVRCameraCanvas_Public_get_FollowVRCameraCanvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671478);
        NativeMethodInfoPtr_set_m_FollowVRCameraCanvas_Private_set_Void_FollowVRCameraCanvas_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671479);
        NativeMethodInfoPtr_get_m_GameUI_Public_get_GameUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671480);
        NativeMethodInfoPtr_set_m_GameUI_Private_set_Void_GameUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671481);
        // The Boolean get and set pair is resolved like the object-typed pairs above. The token
        // fixes which method is meant, so the return or parameter type plays no part in the
        // lookup.
        NativeMethodInfoPtr_get_m_IsUsingObrirexControllers_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671482);
        NativeMethodInfoPtr_set_m_IsUsingObrirexControllers_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671483);
        // Awake, Start, OnApplicationQuit and OnDestroy get handles like any other method. This
        // block only records where the methods are. It never calls them, so having their handles
        // has no effect on when the engine calls them.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671484);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671485);
        NativeMethodInfoPtr_StartVR_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671486);
        NativeMethodInfoPtr_CreateFollowVRCameraCanvas_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671487);
        NativeMethodInfoPtr_IntroComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671488);
        NativeMethodInfoPtr_SetupHands_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671489);
        // Methods that take arguments are resolved the same way as methods without parameters. No
        // parameter types are passed, because the token already identifies the method.
        NativeMethodInfoPtr_DropObject_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671490);
        NativeMethodInfoPtr_SetCarryObjects_Public_Void_NorlelioBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671491);
        NativeMethodInfoPtr_OnCarryObjectName_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671492);
        // The two-argument entry and the single-argument entries after it each depend only on
        // their own token. Inserting a new handle anywhere in this list does not shift the tokens
        // of the others.
        NativeMethodInfoPtr_SetInteractHandPose_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671493);
        NativeMethodInfoPtr_SwitchHands_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671494);
        NativeMethodInfoPtr_SetVRHandTriggerExtenders_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671495);
        NativeMethodInfoPtr_SetVRHandCarryObjectTransforms_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671496);
        NativeMethodInfoPtr_OnDeviceConnected_Private_Void_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671497);
        NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671498);
        NativeMethodInfoPtr_LoadCustomController_Private_Void_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671499);
        NativeMethodInfoPtr_SetHandsVisible_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671500);
        // The handle for a method that returns a value is resolved the same way. The return type
        // does not affect the lookup.
        NativeMethodInfoPtr_GetVRCameraForwardOnXZPlane_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671501);
        NativeMethodInfoPtr_SetGamepadMode_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671502);
        NativeMethodInfoPtr_StartXR_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671503);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671504);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671505);
        // This handle refers to the native constructor of the class. It is a different thing from
        // the managed constructor below, which never creates a native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671506);
        // This last handle is resolved by token like the rest, and its wrapper name is used as it
        // stands. After this line every static the constructor sets has been assigned once, and
        // none is assigned again.
        NativeMethodInfoPtr__Start_b__100_0_Private_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalVR>.NativeClassPtr, 100671507);
    }

    /// <summary>
    /// Wraps a native object that already exists, given its address. The pointer is passed straight
    /// to the MonoBehaviour base wrapper, and no native allocation or native constructor call
    /// happens here.
    /// </summary>
    public SurvivalVR(nint pointer) : base(pointer) { }
}
