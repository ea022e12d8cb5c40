/*
 * Gives managed code typed read and write access to instance fields that live inside the native
 * object behind this MonoBehaviour wrapper. Each property finds its field by adding the
 * runtime-reported offset for a static field handle to the native object address, then reads or
 * writes that memory directly. Reference-typed fields are read back through the object pool as
 * managed wrappers and written through the garbage collector write barrier. The bool and Vector3
 * fields are copied as raw bytes. The static handles are shared by every instance, so they must
 * hold valid field and method handles before any accessor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class SurvivalVR : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a per-class handle to one field's runtime metadata
        /// rather than a pointer into any object; the properties below turn it into a byte offset
        /// on every access, so one handle serves all instances of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BackgroundCanvas;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_Hands;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHand;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHand;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandAnimator;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHandAnimator;

        /// <summary>
        /// Handle for a bool field; unlike the reference fields, its accessor reads and writes a
        /// single byte and uses neither the pool nor the write barrier.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandedMode;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftVRHand;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightVRHand;

        /// <summary>
        /// Handle for a Vector3 stored inline in the object, so its accessor copies the three
        /// floats by value instead of following a pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_InteractHandPositionOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_FlashlightHandPositionOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_HandMaterial;

        /// <summary>
        /// Handle for a field holding one reference to a native array of skinned mesh renderers;
        /// the object's slot stores the array's address, not its elements.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_HandRenderers;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftVRHandUI;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightVRHandUI;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_DropObjectParent;

        private static readonly System.IntPtr NativeFieldInfoPtr_flashlightBatteryCircle;

        private static readonly System.IntPtr NativeFieldInfoPtr_flashlightBatteryCircleBonus;

        private static readonly System.IntPtr NativeFieldInfoPtr_flashlightBatteryCircleBonusHard;

        private static readonly System.IntPtr NativeFieldInfoPtr_uiFlashlightBatteryCircle;

        private static readonly System.IntPtr NativeFieldInfoPtr_uiFlashlightBatteryCircleBonus;

        private static readonly System.IntPtr NativeFieldInfoPtr_uiFlashlightBatteryCircleBonusHard;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CameraController;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRInputTracker;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRCamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRCameraTrackedPoseDriver;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRCameraAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_IntroLight;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MainCamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRFollowMainCamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OculusTouchControllerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_BRARIBEXObrirexControllerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ValveIndexControllerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_HPReverbG2ControllerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SamsungOdysseyControllerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRUserPresence;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_GamepadMode;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VRUICamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MainCanvas;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_UIToDisable;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RewiredEventSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_VREventSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_DebugCanvas;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_TrackedDeviceRaycaster;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_OverlayCanvas;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectParent;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectGoat;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectFirstAid;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectBleach;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectHay;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectGasoline;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectFuse;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectRat;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectRottenFood;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectBattery;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectEgg;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectMatchbox;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectRitualBook;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectBone;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectPig;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectCake;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectHead;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectSpade;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectCoin;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectDollHead;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectMusicBox;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectRitualBookAudio;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectEggRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectMatchboxRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectRitualRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectHeadRenderer;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectBleachParticleSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectEggParticleSystem;
        private static readonly System.IntPtr NativeFieldInfoPtr_carryObjectAnimals;
        private static readonly System.IntPtr NativeFieldInfoPtr_pigAnchor;
        /// <summary>
        /// Handles whose names contain k__BackingField refer to the storage behind auto-properties;
        /// the get_ and set_ method handles that follow are named after the same properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__m_CustomController_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__m_FollowVRCameraCanvas_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MainCanvasRT;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_HandMaterialInstance;
        private static readonly System.IntPtr NativeFieldInfoPtr__m_GameUI_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LeftHandControllerCharacteristics;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RightHandControllerCharacteristics;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CustomControllerCreated;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LastLeftHandPose;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LastRightHandPose;
        private static readonly System.IntPtr NativeFieldInfoPtr__m_IsUsingObrirexControllers_k__BackingField;
        /// <summary>
        /// Method handles identify native methods rather than fields, so they are not passed to
        /// il2cpp_field_get_offset like the handles above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_CustomController_Public_get_VRCustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_CustomController_Private_set_Void_VRCustomController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_FollowVRCameraCanvas_Public_get_FollowVRCameraCanvas_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_FollowVRCameraCanvas_Private_set_Void_FollowVRCameraCanvas_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_GameUI_Public_get_GameUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_GameUI_Private_set_Void_GameUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_m_IsUsingObrirexControllers_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_m_IsUsingObrirexControllers_Private_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartVR_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateFollowVRCameraCanvas_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IntroComplete_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetupHands_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DropObject_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCarryObjects_Public_Void_NorlelioBehaviour_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCarryObjectName_Private_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractHandPose_Public_Void_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SwitchHands_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVRHandTriggerExtenders_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetVRHandCarryObjectTransforms_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeviceConnected_Private_Void_InputDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDeviceDisconnected_Private_Void_InputDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadCustomController_Private_Void_InputDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetHandsVisible_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetVRCameraForwardOnXZPlane_Public_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGamepadMode_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartXR_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__100_0_Private_Void_PlayableDirector_0;

        /// <summary>
        /// Exposes the native m_BackgroundCanvas reference as a GameObject wrapper; every read
        /// rebuilds the field address, so no offset or object address is cached in managed state.
        /// </summary>
        public unsafe UnityEngine.GameObject m_BackgroundCanvas
        {
            get
            {
                // Field address = native object address + the offset reported for this field's
                // handle; for example, an object at 0x1000 with an offset of 0x18 gives a slot at
                // 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundCanvas));
                // The slot holds a pointer-sized reference, so one read yields the address of the
                // referenced native GameObject, or zero when the field is unset.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                // A zero reference maps to C# null instead of being handed to the pool lookup, so
                // an unset field reads back as null.
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native address as a managed GameObject, so callers can
                    // use the normal Unity API on the object the field points at.
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter keeps the object base in its own variable because the write barrier
                // call needs both the owning object and the slot address inside it.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier rather than
                // with a plain pointer write. The collector then records that this object now
                // refers to the new value and keeps it reachable while tracing; a raw store here
                // could leave the new object unrecorded.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern as m_BackgroundCanvas, for the GameObject held in m_Hands; reads
        /// and writes go straight to native memory, so a value set here is what native code sees on
        /// its next read of the field.
        /// </summary>
        public unsafe UnityEngine.GameObject m_Hands
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hands));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hands)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left-hand Transform reference, read and written through the same offset, pool and
        /// write-barrier path as the GameObject fields above; the getter yields null only when the
        /// native slot is zero.
        /// </summary>
        public unsafe UnityEngine.Transform m_LeftHand
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHand));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand counterpart of m_LeftHand; the two use distinct field handles, so assigning
        /// one never touches the other's slot.
        /// </summary>
        public unsafe UnityEngine.Transform m_RightHand
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHand));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference for the left hand, stored like the Transform fields; the type
        /// argument given to the pool decides which managed API the caller gets on the returned
        /// object.
        /// </summary>
        public unsafe UnityEngine.Animator m_LeftHandAnimator
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandAnimator));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Animator result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand Animator, kept in a slot separate from m_LeftHandAnimator.
        /// </summary>
        public unsafe UnityEngine.Animator m_RightHandAnimator
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandAnimator));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Animator result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHandAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag stored as one byte in the native object; it holds no reference, so there is
        /// no pool lookup and no write barrier.
        /// </summary>
        public unsafe bool m_LeftHandedMode
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandedMode));
                // Any non-zero byte reads as true, so a native value of 2 still reads as true,
                // while the setter below writes only 1 or 0.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                // Writing exactly one byte keeps the store inside this field's slot, so adjacent
                // fields in the object are not overwritten.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftHandedMode));
                *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Reference to the left VRHand component from the character controller's VR namespace,
        /// fetched and stored in the same way as the Unity object fields.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.VR.VRHand m_LeftVRHand
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftVRHand));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppOpsive.UltimateCharacterController.VR.VRHand result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.VR.VRHand>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftVRHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right VRHand counterpart, held in its own slot and read or written independently of
        /// m_LeftVRHand.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.VR.VRHand m_RightVRHand
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightVRHand));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppOpsive.UltimateCharacterController.VR.VRHand result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.VR.VRHand>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightVRHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Vector3 is stored inline, so the getter returns a copy. To change one component,
        /// read the whole value, modify the copy and assign it back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_InteractHandPositionOffset
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractHandPositionOffset));
                // Reinterprets the slot as a Vector3 and copies it out, relying on the managed
                // Vector3 having the same layout as the native one: three consecutive floats.
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                // Assigning writes all twelve bytes in one store; no write barrier is needed
                // because a Vector3 holds no object reference.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractHandPositionOffset));
                *(UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Second inline Vector3, copied in and out like m_InteractHandPositionOffset; for example,
        /// assigning (0, 0.1, 0) replaces all three components at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_FlashlightHandPositionOffset
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashlightHandPositionOffset));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlashlightHandPositionOffset));
                *(UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Material reference; the getter returns a wrapper around the same native material the
        /// field points at, not a copy of it.
        /// </summary>
        public unsafe UnityEngine.Material m_HandMaterial
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandMaterial));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Material result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds one reference to a whole native array of SkinnedMeshRenderer, so
        /// assigning a new array replaces the whole set rather than editing its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_HandRenderers
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandRenderers));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    // The array wrapper comes from the pool like any other object, because a
                    // native array is itself a heap object referenced by address.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an array reference needs the write barrier just as a single object does,
                // so the collector sees the new array as reachable from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a VRHandUI component, a type from this class's own namespace; reading an
        /// unset field gives null.
        /// </summary>
        public unsafe VRHandUI m_LeftVRHandUI
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftVRHandUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                VRHandUI result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VRHandUI>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftVRHandUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand VRHandUI, kept in a slot separate from m_LeftVRHandUI.
        /// </summary>
        public unsafe VRHandUI m_RightVRHandUI
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightVRHandUI));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                VRHandUI result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VRHandUI>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightVRHandUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform stored in m_DropObjectParent, read and written through the same reference path
        /// as the hand transforms.
        /// </summary>
        public unsafe UnityEngine.Transform m_DropObjectParent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropObjectParent));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DropObjectParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image reference in flashlightBatteryCircle; the property only moves the reference, so
        /// fill or colour changes go through the returned Image wrapper.
        /// </summary>
        public unsafe UnityEngine.UI.Image flashlightBatteryCircle
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircle));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image for flashlightBatteryCircleBonus, stored in its own slot and independent of
        /// flashlightBatteryCircle.
        /// </summary>
        public unsafe UnityEngine.UI.Image flashlightBatteryCircleBonus
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonus));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Image for flashlightBatteryCircleBonusHard, the third of the three battery circle
        /// references, each with its own field handle.
        /// </summary>
        public unsafe UnityEngine.UI.Image flashlightBatteryCircleBonusHard
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonusHard));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightBatteryCircleBonusHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uiFlashlightBatteryCircle has its own field handle apart from flashlightBatteryCircle,
        /// so the two Image references can differ, and assigning one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.UI.Image uiFlashlightBatteryCircle
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircle));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uiFlashlightBatteryCircleBonus is the UI-side counterpart of
        /// flashlightBatteryCircleBonus, stored in a separate slot.
        /// </summary>
        public unsafe UnityEngine.UI.Image uiFlashlightBatteryCircleBonus
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircleBonus));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircleBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// uiFlashlightBatteryCircleBonusHard is the UI-side counterpart of
        /// flashlightBatteryCircleBonusHard; a read gives null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.UI.Image uiFlashlightBatteryCircleBonusHard
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircleBonusHard));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.UI.Image result;
                if ((nint)intPtr2 == default(System.IntPtr))
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every reference setter here, the value is written through the write
                // barrier, with this object's own base address passed as the owner.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiFlashlightBatteryCircleBonusHard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
