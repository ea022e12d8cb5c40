/*
 * Exposes a native Photon Bolt player state object to managed code through Il2CppInterop. The
 * static constructor finds the native class, then one method-info pointer per accessor: most by
 * token, eight by name and signature. Each property, SetTransforms and SetAnimator pass their
 * pointer to InvokeVirtual. InvokeVirtual resolves the override on the wrapped object's actual
 * class, invokes it and rethrows any native exception. Small helpers marshal by kind: unmanaged
 * values are unboxed or passed by address, strings are converted both ways, and object references
 * go as raw pointers or come back wrapped from the object pool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt {
    public class IPlayerState : Il2CppObjectBase {
        /// <summary>
        /// Each of these static fields holds the native method-info pointer for one abstract
        /// accessor declaration. It is written once by the static constructor, which C# runs before
        /// any instance member, and is then handed to InvokeVirtual, which turns the declaration
        /// into the concrete implementation on the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0;
        /// <summary>
        /// Integer and boolean getters in this block, like the float ones above, are read back by
        /// GetValue, which copies the unboxed payload. The field's native return type must match
        /// the C# type used at the call site, or the copy reads the wrong number of bytes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFlashlightActive_Public_Abstract_Virtual_New_get_Boolean_0;
        /// <summary>
        /// String accessors come in get/set pairs. The getter pointer goes to GetString and the
        /// setter pointer to SetString, which converts the managed string to a native one before
        /// the call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0;
        /// <summary>
        /// BoltEntity accessors return or take native object references, so they go through
        /// GetObject and SetObject rather than the value helpers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LookAtPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Keys_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Robe_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Robe_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionId_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionId_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Reviving_Public_Abstract_Virtual_New_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Reviving_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Poison_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Poison_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Perk_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Perk_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Flashlight_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Flashlight_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Rank_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FlashlightOriginOffset_Public_Abstract_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FlashlightDir_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FlashlightDir_Public_Abstract_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VRMirrorHands_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VRRightHandDir_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VRRightHandDir_Public_Abstract_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VRLeftHandDir_Public_Abstract_Virtual_New_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VRLeftHandDir_Public_Abstract_Virtual_New_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VRRightHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VRRightHandRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_VRLeftHandRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Perk2_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Perk2_Public_Abstract_Virtual_New_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Moaning_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Moaning_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        /// <summary>
        /// ShowLaugh and AbilityMethodCalls have only setter pointers, so their properties below
        /// are write-only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ShowLaugh_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AbilityMethodCalls_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocalPlayer_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RagdollTimer_Public_Abstract_Virtual_New_get_Single_0;
        /// <summary>
        /// These last two pointers are looked up on IState's class, not on IPlayerState's.
        /// InvokeVirtual still resolves them against the wrapped object, whose class supplies the
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTransforms_Public_Abstract_Virtual_New_Void_NetworkTransform_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetAnimator_Public_Abstract_Virtual_New_Void_Animator_0;

        static IPlayerState() {
            // The class pointer is stored in the shared generic store first and then read back,
            // because every lookup below needs it. Other interop code asking the store for
            // IPlayerState then sees the same native class.
            Il2CppClassPointerStore<IPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlayerState");
            IntPtr classPtr = Il2CppClassPointerStore<IPlayerState>.NativeClassPtr;
            // Token lookups bind each field to one native method. The tokens must correspond
            // one-to-one with the accessors named in the fields. A shifted token would bind a
            // property to a method with another signature, and GetValue would then reinterpret the
            // boxed result as the wrong type.
            NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
            NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
            NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
            NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
            NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
            NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
            NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
            NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
            NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
            NativeMethodInfoPtr_get_IsFlashlightActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
            NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
            NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
            NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
            NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
            NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
            NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
            NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
            NativeMethodInfoPtr_set_LookAtPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
            NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
            NativeMethodInfoPtr_set_Keys_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
            NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
            NativeMethodInfoPtr_set_Locked_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
            NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
            NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_set_Outfit_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_get_Robe_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
            NativeMethodInfoPtr_set_Robe_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
            NativeMethodInfoPtr_get_ConnectionId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
            NativeMethodInfoPtr_set_ConnectionId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr_get_Reviving_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_set_Reviving_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_get_Poison_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_set_Poison_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_get_Perk_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_set_Perk_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
            NativeMethodInfoPtr_get_Flashlight_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
            NativeMethodInfoPtr_set_Flashlight_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
            NativeMethodInfoPtr_get_Rank_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
            NativeMethodInfoPtr_set_Rank_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
            NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
            NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
            NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
            NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
            NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
            NativeMethodInfoPtr_set_FlashlightOriginOffset_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
            NativeMethodInfoPtr_get_FlashlightDir_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_set_FlashlightDir_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_get_VRMirrorHands_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_get_VRRightHandDir_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_set_VRRightHandDir_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_get_VRLeftHandDir_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_set_VRLeftHandDir_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            NativeMethodInfoPtr_get_VRRightHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_set_VRRightHandRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_set_VRLeftHandRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr_get_Perk2_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            NativeMethodInfoPtr_set_Perk2_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            // Lost tokens: these accessors are found by name.
            NativeMethodInfoPtr_get_Moaning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Moaning", "System.Boolean");
            // Name lookups take a generic flag, the method name, the full return type name and
            // then the full parameter type names. The method is thus found by its whole signature,
            // so a setter with a Boolean argument is told apart from any other method of the same
            // name.
            NativeMethodInfoPtr_set_Moaning_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_Moaning", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_set_ShowLaugh_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ShowLaugh", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_set_AbilityMethodCalls_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_AbilityMethodCalls", "System.Void", "System.Int32");
            // Getters take no arguments, so only the return type name follows the method name.
            NativeMethodInfoPtr_get_IsLocalPlayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsLocalPlayer", "System.Boolean");
            NativeMethodInfoPtr_get_RagdollTimer_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RagdollTimer", "System.Single");
            // SetTransforms and SetAnimator are declared on IState, which IPlayerState
            // extends; they are looked up there by name.
            IntPtr stateClassPtr = Il2CppClassPointerStore<IState>.NativeClassPtr;
            // IState's pointer is read from its store rather than loaded here. These two lookups
            // therefore depend on that store already holding IState's class when this constructor
            // runs.
            NativeMethodInfoPtr_SetTransforms_Public_Abstract_Virtual_New_Void_NetworkTransform_Transform_0 = IL2CPP.GetIl2CppMethod(stateClassPtr, false, "SetTransforms", "System.Void", "Photon.Bolt.NetworkTransform", "UnityEngine.Transform");
            NativeMethodInfoPtr_SetAnimator_Public_Abstract_Virtual_New_Void_Animator_0 = IL2CPP.GetIl2CppMethod(stateClassPtr, false, "SetAnimator", "System.Void", "UnityEngine.Animator");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. No native object is created; every
        /// accessor then acts on the object behind this pointer.
        /// </summary>
        public IPlayerState(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Central call path for every native member here. It returns the raw result pointer: a
        /// boxed value for value-type getters, an object or string pointer for reference getters,
        /// and nothing useful for setters, whose callers ignore it.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args) {
            // The not-null conversion runs first, so calling through a wrapper with no native
            // object throws here, before any native lookup is attempted.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The field holds the abstract declaration, which has no body. This asks the runtime
            // for the override on the object's real class, so the implementation that actually
            // exists is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // Native exceptions are reported through the out pointer, which stays zero on success,
            // instead of unwinding into managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            // Converts a non-zero exception pointer into a thrown managed exception, so a failing
            // native accessor surfaces to the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads a value-type property. The runtime returns value-type results boxed, so the result
        /// is unboxed to the address of its payload and copied out as T. For example, a Single
        /// getter returning 0.5 yields a boxed Single; unboxing gives the address of its four
        /// bytes, and the dereference returns 0.5f.
        /// </summary>
        private unsafe T GetValue<T>(IntPtr methodInfo) where T : unmanaged {
            IntPtr result = InvokeVirtual(methodInfo, null);
            // The dereference copies the value, so the returned T does not depend on the boxed
            // object after this line.
            return *(T*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads a string property by converting the returned native string pointer into a managed
        /// string.
        /// </summary>
        private unsafe string GetString(IntPtr methodInfo) {
            IntPtr result = InvokeVirtual(methodInfo, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Reads an object property. A zero result is mapped to null before the pool is consulted;
        /// any other pointer is handed to the object pool to get a managed wrapper of type T.
        /// </summary>
        private unsafe T GetObject<T>(IntPtr methodInfo) where T : Il2CppObjectBase {
            IntPtr result = InvokeVirtual(methodInfo, null);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Writes a string property. Reference-type arguments are passed as the object pointer
        /// itself, so the single slot holds the new native string directly.
        /// </summary>
        private unsafe void SetString(IntPtr methodInfo, string value) {
            // The one-slot argument array lives on this method's stack and is released on return,
            // which is safe because the native call completes before that.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeVirtual(methodInfo, (void**)args);
        }

        /// <summary>
        /// Writes an object property. A null value converts to a zero pointer, so setting null
        /// passes a null reference to the native setter.
        /// </summary>
        private unsafe void SetObject(IntPtr methodInfo, Il2CppObjectBase value) {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeVirtual(methodInfo, (void**)args);
        }

        /// <summary>
        /// Writes a value-type property by passing the address of the parameter's local copy, which
        /// stays valid until InvokeVirtual returns. For example, setting Rank to 3 stores the
        /// address of an int holding 3 in the slot, and the native setter reads its argument from
        /// there.
        /// </summary>
        private unsafe void SetValue<T>(IntPtr methodInfo, T value) where T : unmanaged {
            IntPtr* args = stackalloc IntPtr[1];
            // A value-type parameter's slot points at the value itself.
            args[0] = (IntPtr)(&value);
            InvokeVirtual(methodInfo, (void**)args);
        }

        // The state's property callbacks are IState's, which every Bolt state implements; the
        // plain listeners pass their handlers as methods.
        public void AddCallback(string path, System.Action callback) => new IState(Pointer).AddCallback(path, callback);

        /// <summary>
        /// Like AddCallback, it wraps the same native pointer in a fresh IState view for each call,
        /// so no wrapper state is kept here between adding and removing a callback.
        /// </summary>
        public void RemoveCallback(string path, System.Action callback) => new IState(Pointer).RemoveCallback(path, callback);

        /// <summary>
        /// Returns null when the native getter yields a zero pointer; otherwise it returns a pooled
        /// NetworkTransform wrapper.
        /// </summary>
        public virtual NetworkTransform Transform {
            [CallerCount(0)]
            get { return GetObject<NetworkTransform>(NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0); }
        }

        /// <summary>
        /// Float getter through GetValue. The boxed Single is unboxed and its four bytes are copied
        /// into the returned float.
        /// </summary>
        public virtual float HorizontalMovement {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_HorizontalMovement_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual float ForwardMovement {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_ForwardMovement_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual float Pitch {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_Pitch_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual float Yaw {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual float Speed {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual float Height {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_Height_Public_Abstract_Virtual_New_get_Single_0); }
        }

        /// <summary>
        /// A boolean is unboxed and copied as T, so the native field's one-byte size must agree
        /// with the managed bool used here.
        /// </summary>
        public virtual bool Moving {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_Moving_Public_Abstract_Virtual_New_get_Boolean_0); }
        }

        public virtual int MovementSetID {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_MovementSetID_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual int AbilityIndex {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_AbilityIndex_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual int AbilityIntData {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_AbilityIntData_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual float AbilityFloatData {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_AbilityFloatData_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual int ReliefIntData {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_ReliefIntData_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual bool IsFlashlightActive {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_IsFlashlightActive_Public_Abstract_Virtual_New_get_Boolean_0); }
        }

        /// <summary>
        /// Get converts the returned native string to a managed one. Set converts the assigned
        /// managed string to a new native string before passing it.
        /// </summary>
        public virtual string CarryObjectName {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_CarryObjectName_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_CarryObjectName_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        public virtual string DissonancePlayerId {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        /// <summary>
        /// The getter maps a zero reference to null. The setter passes a zero pointer for null, so
        /// assigning null clears the native reference.
        /// </summary>
        public virtual BoltEntity LookAtEntity {
            [CallerCount(0)]
            get { return GetObject<BoltEntity>(NativeMethodInfoPtr_get_LookAtEntity_Public_Abstract_Virtual_New_get_BoltEntity_0); }
            [CallerCount(0)]
            set { SetObject(NativeMethodInfoPtr_set_LookAtEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, value); }
        }

        /// <summary>
        /// A Vector3 is copied from the unboxed payload as three consecutive floats, x, y and z,
        /// which is Unity's layout.
        /// </summary>
        public virtual Vector3 LookAtPosition {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_LookAtPosition_Public_Abstract_Virtual_New_get_Vector3_0); }
        }

        public virtual string Keys {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Keys_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Keys_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        public virtual bool Locked {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0); }
        }

        /// <summary>
        /// Same null handling as LookAtEntity: reads return null for a zero reference, and writing
        /// null passes a zero pointer.
        /// </summary>
        public virtual BoltEntity DemonHoldingPlayer {
            [CallerCount(0)]
            get { return GetObject<BoltEntity>(NativeMethodInfoPtr_get_DemonHoldingPlayer_Public_Abstract_Virtual_New_get_BoltEntity_0); }
            [CallerCount(0)]
            set { SetObject(NativeMethodInfoPtr_set_DemonHoldingPlayer_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, value); }
        }

        public virtual string Outfit {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Outfit_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Outfit_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        public virtual string Robe {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Robe_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Robe_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        /// <summary>
        /// Only a getter is exposed here; the integer is unboxed and copied like the other int
        /// properties.
        /// </summary>
        public virtual int ConnectionId {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_ConnectionId_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual BoltEntity Reviving {
            [CallerCount(0)]
            get { return GetObject<BoltEntity>(NativeMethodInfoPtr_get_Reviving_Public_Abstract_Virtual_New_get_BoltEntity_0); }
            [CallerCount(0)]
            set { SetObject(NativeMethodInfoPtr_set_Reviving_Public_Abstract_Virtual_New_set_Void_BoltEntity_0, value); }
        }

        public virtual float AlignToGround {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_AlignToGround_Public_Abstract_Virtual_New_get_Single_0); }
        }

        /// <summary>
        /// Only a getter is exposed; the float result is unboxed like HorizontalMovement.
        /// </summary>
        public virtual float Poison {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_Poison_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual string Perk {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Perk_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Perk_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        public virtual string Flashlight {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Flashlight_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Flashlight_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        /// <summary>
        /// The only integer property with a setter here. The setter passes the int by address
        /// through SetValue, while the getter unboxes the returned Int32.
        /// </summary>
        public virtual int Rank {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_Rank_Public_Abstract_Virtual_New_get_Int32_0); }
            [CallerCount(0)]
            set { SetValue(NativeMethodInfoPtr_set_Rank_Public_Abstract_Virtual_New_set_Void_Int32_0, value); }
        }

        /// <summary>
        /// Same string marshalling as CarryObjectName, through GetString and SetString.
        /// </summary>
        public virtual string PlayerName {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_PlayerName_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_PlayerName_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        public virtual string PlayerId {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_PlayerId_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        /// <summary>
        /// Read-only here: the Vector3 payload is unboxed and copied as three floats.
        /// </summary>
        public virtual Vector3 FlashlightOriginOffset {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_FlashlightOriginOffset_Public_Abstract_Virtual_New_get_Vector3_0); }
        }

        public virtual Vector3 FlashlightDir {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_FlashlightDir_Public_Abstract_Virtual_New_get_Vector3_0); }
        }

        /// <summary>
        /// Boolean getter through GetValue; the one-byte payload is copied out.
        /// </summary>
        public virtual bool VRMirrorHands {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_VRMirrorHands_Public_Abstract_Virtual_New_get_Boolean_0); }
        }

        public virtual Vector3 VRRightHandDir {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_VRRightHandDir_Public_Abstract_Virtual_New_get_Vector3_0); }
        }

        public virtual Vector3 VRLeftHandDir {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_VRLeftHandDir_Public_Abstract_Virtual_New_get_Vector3_0); }
        }

        /// <summary>
        /// A Quaternion is copied from the unboxed payload as four floats, x, y, z and w, matching
        /// Unity's struct layout.
        /// </summary>
        public virtual Quaternion VRRightHandRotation {
            [CallerCount(0)]
            get { return GetValue<Quaternion>(NativeMethodInfoPtr_get_VRRightHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0); }
        }

        public virtual Quaternion VRLeftHandRotation {
            [CallerCount(0)]
            get { return GetValue<Quaternion>(NativeMethodInfoPtr_get_VRLeftHandRotation_Public_Abstract_Virtual_New_get_Quaternion_0); }
        }

        public virtual string Perk2 {
            [CallerCount(0)]
            get { return GetString(NativeMethodInfoPtr_get_Perk2_Public_Abstract_Virtual_New_get_String_0); }
            [CallerCount(0)]
            set { SetString(NativeMethodInfoPtr_set_Perk2_Public_Abstract_Virtual_New_set_Void_String_0, value); }
        }

        /// <summary>
        /// Both directions marshal a bool by value. The getter unboxes the returned Boolean, and
        /// the setter passes the address of its local copy.
        /// </summary>
        public virtual bool Moaning {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_Moaning_Public_Abstract_Virtual_New_get_Boolean_0); }
            [CallerCount(0)]
            set { SetValue(NativeMethodInfoPtr_set_Moaning_Public_Abstract_Virtual_New_set_Void_Boolean_0, value); }
        }

        /// <summary>
        /// Write-only: there is no getter, so the current value cannot be read back through this
        /// wrapper.
        /// </summary>
        public virtual bool ShowLaugh {
            [CallerCount(0)]
            set { SetValue(NativeMethodInfoPtr_set_ShowLaugh_Public_Abstract_Virtual_New_set_Void_Boolean_0, value); }
        }

        /// <summary>
        /// Write-only integer property; SetValue passes the address of the int parameter for the
        /// duration of the native call.
        /// </summary>
        public virtual int AbilityMethodCalls {
            [CallerCount(0)]
            set { SetValue(NativeMethodInfoPtr_set_AbilityMethodCalls_Public_Abstract_Virtual_New_set_Void_Int32_0, value); }
        }

        /// <summary>
        /// Read-only boolean, resolved by name like the other accessors at the end of the static
        /// constructor.
        /// </summary>
        public virtual bool IsLocalPlayer {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_IsLocalPlayer_Public_Abstract_Virtual_New_get_Boolean_0); }
        }

        /// <summary>
        /// Read-only float, resolved by name and unboxed like the other Single getters.
        /// </summary>
        public virtual float RagdollTimer {
            [CallerCount(0)]
            get { return GetValue<float>(NativeMethodInfoPtr_get_RagdollTimer_Public_Abstract_Virtual_New_get_Single_0); }
        }

        /// <summary>
        /// Passes two object references in the order of the looked-up signature: the
        /// NetworkTransform first, then the Transform. Swapping them would hand the native method
        /// arguments of the wrong types. Null arguments become zero pointers.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void SetTransforms(NetworkTransform transform, Transform simulate) {
            // Two stack slots, one per parameter, valid until the synchronous native call returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(simulate);
            InvokeVirtual(NativeMethodInfoPtr_SetTransforms_Public_Abstract_Virtual_New_Void_NetworkTransform_Transform_0, (void**)args);
        }

        /// <summary>
        /// Goes through SetObject, so the Animator is passed as its native pointer, and null
        /// becomes a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual void SetAnimator(Animator animator) {
            SetObject(NativeMethodInfoPtr_SetAnimator_Public_Abstract_Virtual_New_Void_Animator_0, animator);
        }
    }
}
