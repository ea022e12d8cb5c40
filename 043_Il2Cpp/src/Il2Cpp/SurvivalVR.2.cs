namespace Il2Cpp;

public partial class SurvivalVR : UnityEngine.MonoBehaviour
{
   public Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.VRInputTracker m_VRInputTracker {get;set;}
   public UnityEngine.GameObject m_VRCamera {get;set;}
   public UnityEngine.InputSystem.XR.TrackedPoseDriver m_VRCameraTrackedPoseDriver {get;set;}
   public UnityEngine.Animator m_VRCameraAnimator {get;set;}
   public UnityEngine.GameObject m_IntroLight {get;set;}
   public UnityEngine.GameObject m_MainCamera {get;set;}
   public VRFollowMainCamera m_VRFollowMainCamera {get;set;}
   /// <summary>
   /// Five controller prefabs follow, one per headset brand; a scene may leave any of them unset,
   /// so a null check belongs before instantiating one.
   /// </summary>
   public UnityEngine.GameObject m_OculusTouchControllerPrefab {get;set;}
   public UnityEngine.GameObject m_BRARIBEXObrirexControllerPrefab {get;set;}
   public UnityEngine.GameObject m_ValveIndexControllerPrefab {get;set;}
   public UnityEngine.GameObject m_HPReverbG2ControllerPrefab {get;set;}
   public UnityEngine.GameObject m_SamsungOdysseyControllerPrefab {get;set;}
   public VRUserPresence m_VRUserPresence {get;set;}
   /// <summary>
   /// A plain bool with no backing logic here, so setting it changes nothing until other code reads
   /// it.
   /// </summary>
   public bool m_GamepadMode {get;set;}
   public UnityEngine.Camera m_VRUICamera {get;set;}
   public UnityEngine.Canvas m_MainCanvas {get;set;}
   /// <summary>
   /// Uses an Il2CppReferenceArray rather than a managed array, so its elements stay Il2Cpp objects
   /// and must be read through its indexer or enumerator.
   /// </summary>
   public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> m_UIToDisable {get;set;}
   public UnityEngine.GameObject m_RewiredEventSystem {get;set;}
   public UnityEngine.GameObject m_VREventSystem {get;set;}
   public UnityEngine.Canvas m_DebugCanvas {get;set;}
   public UnityEngine.InputSystem.UI.TrackedDeviceRaycaster m_TrackedDeviceRaycaster {get;set;}
   public UnityEngine.GameObject m_OverlayCanvas {get;set;}
}
