/*
 * Exposes the il2cpp class NativeLib from Microsoft.MixedReality.OpenXR to managed code, so that
 * its static methods can be called and its static fields read through the il2cpp runtime. The
 * static constructor finds the native class pointer and initializes the class. It then fetches two
 * field handles by name and every method handle by metadata token, storing each in a readonly
 * static field. Each static wrapper puts its arguments in an IntPtr array, or passes null, and
 * calls il2cpp_runtime_invoke with a zero instance pointer. It turns a reported native exception
 * into a managed throw and, for value results, unboxes the returned object. The properties read or
 * write native static fields through their handles, and the two constructors either allocate and
 * initialize a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Inherits from Il2CppSystem.Object, so an instance is a managed proxy holding a native object
/// pointer. Every member except the two constructors is static and needs no instance, which is why
/// each static wrapper passes IntPtr.Zero as the target of the invoke.
/// </summary>
public class NativeLib : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field DllName, resolved by name in the static constructor. The
    /// DllName property hands it to il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value, so the string itself lives in native storage and is never
    /// cached on the managed side.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DllName;
    /// <summary>
    /// Handle to the native static field UnmanagedUTF8Type. The matching property reads it into a
    /// short, so the native field must be a 16-bit value for that read to copy the right bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UnmanagedUTF8Type;
    /// <summary>
    /// From here down, each readonly field holds one native method handle. The static constructor
    /// assigns it exactly once, and the wrapper whose name it carries passes it as the first
    /// argument to il2cpp_runtime_invoke. Because the fields are static readonly, no code can
    /// rebind a handle after type initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializePluginProviders_Internal_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPluginEnvironment_Internal_Static_Void_PluginEnvironment_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemsStarting_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemsStopped_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HookGetInstanceProcAddr_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreated_Internal_Static_Void_UInt64_IntPtr_Il2CppStringArray_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInstanceDestroyed_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetXrSystemId_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetXrSession_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetXrSessionRunning_Internal_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSessionState_Internal_Static_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetViewTrackingFlags_Internal_Static_NativeSpaceLocationFlags_ViewConfigurationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMixedRealityPluginOptions_Internal_Static_Void_MixedRealityPluginOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneOriginSpace_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSelectKeywordFiltered_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnabledViewConfigurationTypesCount_Internal_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnabledViewConfigurationTypes_Internal_Static_Void_Il2CppStructArray_1_ViewConfigurationType_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetViewConfigurationIsActive_Internal_Static_Boolean_ViewConfigurationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetViewConfigurationIsPrimary_Internal_Static_Boolean_ViewConfigurationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStereoSeparationAdjustment_Internal_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStereoSeparationAdjustment_Internal_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSupportedReprojectionModesCount_Internal_Static_UInt32_ViewConfigurationType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSupportedReprojectionModes_Internal_Static_Void_ViewConfigurationType_Il2CppStructArray_1_ReprojectionMode_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetReprojectionSettings_Internal_Static_Void_ViewConfigurationType_NativeReprojectionSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryViewTrackingState_Internal_Static_NativeSpaceLocationFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePlaneProvider_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPlaneSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPlaneSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyPlaneSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlaneDetectionMode_Internal_Static_Void_PlaneDetectionMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumPlaneChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlaneChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAnchorSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAnchorSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAnchorSubsystemPending_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyAnchorSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllAnchors_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAddAnchor_Internal_Static_Boolean_FrameTime_Quaternion_Vector3_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRemoveAnchor_Internal_Static_Boolean_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumAnchorChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnchorChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAnchorStore_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAnchorStore_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnchorCount_Internal_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumPersistedAnchorNames_Internal_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPersistedAnchorName_Internal_Static_Void_UInt32_StringBuilder_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadPersistedAnchor_Internal_Static_Guid_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPersistAnchor_Internal_Static_Boolean_String_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnpersistAnchor_Internal_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPersistedAnchors_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHandJointsMotionRange_Internal_Static_HandJointsMotionRange_Handedness_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHandJointsMotionRange_Internal_Static_Void_Handedness_HandJointsMotionRange_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetHandJointData_Internal_Static_Boolean_Handedness_FrameTime_Il2CppStructArray_1_HandJointLocation_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLocateHandMesh_Internal_Static_Boolean_Handedness_FrameTime_HandPoseType_byref_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetHandMesh_Internal_Static_Boolean_Handedness_FrameTime_HandPoseType_byref_UInt64_byref_UInt32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_byref_UInt32_byref_UInt32_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetHandMeshBufferSizes_Internal_Static_Boolean_byref_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsControllerModelSupported_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerModelKey_Internal_Static_Boolean_Handedness_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerModel_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerModelProperties_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppReferenceArray_1_ControllerModelNodeProperties_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetControllerModelState_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppStructArray_1_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryEnableRemotingOverride_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetRemotingOverride_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectRemoting_Internal_Static_Void_InternalRemotingConnectConfiguration_Boolean_String_Boolean_InternalValidateServerCertificateDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumCertificates_Internal_Static_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCertificate_Internal_Static_IntPtr_UInt32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ListenRemoting_Internal_Static_Void_InternalRemotingListenConfiguration_Boolean_ptr_Void_UInt32_String_String_SecureRemotingValidateAuthenticationTokenDelegate_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisconnectRemoting_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetRemotingConnectionState_Internal_Static_Boolean_byref_ConnectionState_byref_DisconnectReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRemoteSpeechCulture_Internal_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLocateUserReferenceSpace_Internal_Static_Boolean_FrameTime_byref_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryConvertToRemoteTime_Internal_Static_Boolean_Int64_byref_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryConvertToPlayerTime_Internal_Static_Boolean_Int64_byref_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateSpaceFromStaticNodeId_Internal_Static_Boolean_Guid_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateSpaceFromDynamicNodeId_Internal_Static_Boolean_Guid_byref_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLocateSpatialGraphNodeSpace_Internal_Static_Boolean_UInt64_FrameTime_byref_Pose_0;
    /// <summary>
    /// This handle and the one above share a method name. They are told apart in the static
    /// constructor only by the token each is given, so swapping those two tokens would bind each
    /// handle to the other overload with nothing here to notice.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryLocateSpatialGraphNodeSpace_Internal_Static_Boolean_UInt64_Int64_byref_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryLocateViewSpace_Internal_Static_Boolean_FrameTime_byref_Pose_byref_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquireSceneCoordinateSystem_Internal_Static_IntPtr_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquirePerceptionSpatialAnchor_Internal_Static_IntPtr_UInt64_0;
    /// <summary>
    /// Same situation as the pair of spatial graph handles: the two
    /// TryAcquirePerceptionSpatialAnchor handles differ only in their suffix and their token, and
    /// only the token decides which native overload each one reaches.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquirePerceptionSpatialAnchor_Internal_Static_IntPtr_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateARAnchorFromOpenXRHandle_Internal_Static_Guid_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateARAnchorFromPerceptionAnchor_Internal_Static_Guid_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAcquireAndReplaceXrSpatialAnchor_Internal_Static_Guid_Object_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetPerceptionDeviceFactory_Internal_Static_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMeshComputeSettings_Internal_Static_Boolean_MeshComputeSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryCreateGestureRecognizer_Internal_Static_UInt64_GestureSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyGestureRecognizer_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrySetGestureSettings_Internal_Static_Boolean_UInt64_GestureSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelPendingGesture_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetNextEventData_Internal_Static_Boolean_UInt64_byref_GestureEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGestureRecognizer_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopGestureRecognizer_Internal_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMarkerSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMarkerSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyMarkerSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledMarkerTypes_Internal_Static_Void_Il2CppStructArray_1_XrSceneMarkerTypeMSFT_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumMarkerChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerRawDataSize_Internal_Static_UInt32_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerRawData_Internal_Static_Void_Guid_ptr_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerDecodedStringLength_Internal_Static_UInt32_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerDecodedString_Internal_Static_Void_Guid_StringBuilder_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMarkerQRCodeProperties_Internal_Static_Void_Guid_ptr_NativeQRCodeProperties_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentQpcTimeAsXrTime_Internal_Static_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConvertXrTimeToQpcTime_Internal_Static_Int64_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPredictedDisplayTimeInXrTime_Internal_Static_Int64_FrameTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMapTrackingSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMapTrackingSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyMapTrackingSubsystem_Internal_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapTrackingManagerSupportsApplicationExclusiveMaps_Internal_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapTrackingManagerGetActiveTrackingMapType_Internal_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapTrackingManagerActivateExclusiveMap_Internal_Static_Boolean_byref_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_MapTrackingManagerActivateSharedMap_Internal_Static_Boolean_0;
    /// <summary>
    /// Handle to the native instance constructor. Only the parameterless NativeLib constructor uses
    /// it, invoking it on an object allocated with il2cpp_object_new.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any static member of NativeLib is first accessed or any instance is
    /// created, and fills every handle field. If a lookup here throws, the runtime rethrows a type
    /// initialization error on every later access to the type, so no wrapper works at all.
    /// </summary>
    static NativeLib()
    {
        // Finds the class by assembly file name, namespace and class name, and stores the pointer
        // in the shared Il2CppClassPointerStore slot. Every field and method lookup below reads
        // that slot, so this assignment has to come first.
        Il2CppClassPointerStore<NativeLib>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "NativeLib");
        // Runs the native class's own static initialization before any field is read. Without it,
        // DllName and UnmanagedUTF8Type could be read before the native class had set them up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLib>.NativeClassPtr);
        // The two field handles are the only lookups by name in this constructor. They are matched
        // against the class pointer stored above, while every method handle below is resolved by
        // token.
        NativeFieldInfoPtr_DllName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, "DllName");
        NativeFieldInfoPtr_UnmanagedUTF8Type =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, "UnmanagedUTF8Type");
        // Method handles are resolved by metadata token. The tokens rise by one per handle in the
        // order the fields are declared, from 100663620 for InitializePlugin up to 100663735 for
        // the constructor, giving 116 handles in total.
        NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663620);
        // Each handle is bound only by the literal token on its own assignment. A wrong token
        // would bind the wrapper to whatever native method carries that token, and nothing here
        // compares the name or signature.
        NativeMethodInfoPtr_InitializePluginProviders_Internal_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_SetPluginEnvironment_Internal_Static_Void_PluginEnvironment_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663622);
        NativeMethodInfoPtr_OnSubsystemsStarting_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663623);
        NativeMethodInfoPtr_OnSubsystemsStopped_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663624);
        NativeMethodInfoPtr_HookGetInstanceProcAddr_Internal_Static_IntPtr_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663625);
        NativeMethodInfoPtr_OnInstanceCreated_Internal_Static_Void_UInt64_IntPtr_Il2CppStringArray_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663626);
        NativeMethodInfoPtr_OnInstanceDestroyed_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_SetXrSystemId_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_SetXrSession_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_SetXrSessionRunning_Internal_Static_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_SetSessionState_Internal_Static_Void_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_GetViewTrackingFlags_Internal_Static_NativeSpaceLocationFlags_ViewConfigurationType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_SetMixedRealityPluginOptions_Internal_Static_Void_MixedRealityPluginOptions_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_SetSceneOriginSpace_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663634);
        NativeMethodInfoPtr_IsSelectKeywordFiltered_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_GetEnabledViewConfigurationTypesCount_Internal_Static_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_GetEnabledViewConfigurationTypes_Internal_Static_Void_Il2CppStructArray_1_ViewConfigurationType_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_GetViewConfigurationIsActive_Internal_Static_Boolean_ViewConfigurationType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_GetViewConfigurationIsPrimary_Internal_Static_Boolean_ViewConfigurationType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_SetStereoSeparationAdjustment_Internal_Static_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_GetStereoSeparationAdjustment_Internal_Static_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663641);
        NativeMethodInfoPtr_GetSupportedReprojectionModesCount_Internal_Static_UInt32_ViewConfigurationType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663642);
        NativeMethodInfoPtr_GetSupportedReprojectionModes_Internal_Static_Void_ViewConfigurationType_Il2CppStructArray_1_ReprojectionMode_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_SetReprojectionSettings_Internal_Static_Void_ViewConfigurationType_NativeReprojectionSettings_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_GetPrimaryViewTrackingState_Internal_Static_NativeSpaceLocationFlags_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_CreatePlaneProvider_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_StartPlaneSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_StopPlaneSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_DestroyPlaneSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_SetPlaneDetectionMode_Internal_Static_Void_PlaneDetectionMode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663650);
        // The change-counting and change-fetching handles for planes, and the matching ones for
        // anchors and markers further down, are resolved like any other handle. Their by-ref and
        // pointer parameters only matter to a wrapper that builds an argument array for them.
        NativeMethodInfoPtr_GetNumPlaneChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_GetPlaneChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_StartAnchorSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_StopAnchorSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_DestroyAnchorSubsystemPending_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_DestroyAnchorSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_RemoveAllAnchors_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_TryAddAnchor_Internal_Static_Boolean_FrameTime_Quaternion_Vector3_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_TryRemoveAnchor_Internal_Static_Boolean_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_GetNumAnchorChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_GetAnchorChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_LoadAnchorStore_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_ResetAnchorStore_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_GetAnchorCount_Internal_Static_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_GetNumPersistedAnchorNames_Internal_Static_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_GetPersistedAnchorName_Internal_Static_Void_UInt32_StringBuilder_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_LoadPersistedAnchor_Internal_Static_Guid_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_TryPersistAnchor_Internal_Static_Boolean_String_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_UnpersistAnchor_Internal_Static_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_ClearPersistedAnchors_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_GetHandJointsMotionRange_Internal_Static_HandJointsMotionRange_Handedness_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_SetHandJointsMotionRange_Internal_Static_Void_Handedness_HandJointsMotionRange_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_TryGetHandJointData_Internal_Static_Boolean_Handedness_FrameTime_Il2CppStructArray_1_HandJointLocation_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_TryLocateHandMesh_Internal_Static_Boolean_Handedness_FrameTime_HandPoseType_byref_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_TryGetHandMesh_Internal_Static_Boolean_Handedness_FrameTime_HandPoseType_byref_UInt64_byref_UInt32_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_byref_UInt32_byref_UInt32_Il2CppStructArray_1_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_TryGetHandMeshBufferSizes_Internal_Static_Boolean_byref_UInt32_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_IsControllerModelSupported_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr_TryGetControllerModelKey_Internal_Static_Boolean_Handedness_byref_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663678);
        NativeMethodInfoPtr_TryGetControllerModel_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppStructArray_1_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663679);
        NativeMethodInfoPtr_TryGetControllerModelProperties_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppReferenceArray_1_ControllerModelNodeProperties_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663680);
        NativeMethodInfoPtr_TryGetControllerModelState_Internal_Static_Boolean_UInt64_UInt32_byref_UInt32_Il2CppStructArray_1_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663681);
        NativeMethodInfoPtr_TryEnableRemotingOverride_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663682);
        NativeMethodInfoPtr_ResetRemotingOverride_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663683);
        NativeMethodInfoPtr_ConnectRemoting_Internal_Static_Void_InternalRemotingConnectConfiguration_Boolean_String_Boolean_InternalValidateServerCertificateDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663684);
        NativeMethodInfoPtr_GetNumCertificates_Internal_Static_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663685);
        NativeMethodInfoPtr_GetCertificate_Internal_Static_IntPtr_UInt32_byref_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663686);
        NativeMethodInfoPtr_ListenRemoting_Internal_Static_Void_InternalRemotingListenConfiguration_Boolean_ptr_Void_UInt32_String_String_SecureRemotingValidateAuthenticationTokenDelegate_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663687);
        NativeMethodInfoPtr_DisconnectRemoting_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663688);
        NativeMethodInfoPtr_TryGetRemotingConnectionState_Internal_Static_Boolean_byref_ConnectionState_byref_DisconnectReason_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663689);
        NativeMethodInfoPtr_SetRemoteSpeechCulture_Internal_Static_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663690);
        NativeMethodInfoPtr_TryLocateUserReferenceSpace_Internal_Static_Boolean_FrameTime_byref_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663691);
        NativeMethodInfoPtr_TryConvertToRemoteTime_Internal_Static_Boolean_Int64_byref_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663692);
        NativeMethodInfoPtr_TryConvertToPlayerTime_Internal_Static_Boolean_Int64_byref_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663693);
        NativeMethodInfoPtr_TryCreateSpaceFromStaticNodeId_Internal_Static_Boolean_Guid_byref_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663694);
        NativeMethodInfoPtr_TryCreateSpaceFromDynamicNodeId_Internal_Static_Boolean_Guid_byref_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663695);
        // Token 100663696 goes to the FrameTime form of TryLocateSpatialGraphNodeSpace and
        // 100663697 to the Int64 form. The field suffixes are the only other mark of which form is
        // which.
        NativeMethodInfoPtr_TryLocateSpatialGraphNodeSpace_Internal_Static_Boolean_UInt64_FrameTime_byref_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663696);
        NativeMethodInfoPtr_TryLocateSpatialGraphNodeSpace_Internal_Static_Boolean_UInt64_Int64_byref_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663697);
        NativeMethodInfoPtr_TryLocateViewSpace_Internal_Static_Boolean_FrameTime_byref_Pose_byref_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663698);
        NativeMethodInfoPtr_TryAcquireSceneCoordinateSystem_Internal_Static_IntPtr_Pose_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663699);
        // Token 100663700 goes to the UInt64 form of TryAcquirePerceptionSpatialAnchor and
        // 100663701 to the Guid form. As with the spatial graph pair, the token alone selects the
        // native overload.
        NativeMethodInfoPtr_TryAcquirePerceptionSpatialAnchor_Internal_Static_IntPtr_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663700);
        NativeMethodInfoPtr_TryAcquirePerceptionSpatialAnchor_Internal_Static_IntPtr_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663701);
        NativeMethodInfoPtr_TryCreateARAnchorFromOpenXRHandle_Internal_Static_Guid_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663702);
        NativeMethodInfoPtr_TryCreateARAnchorFromPerceptionAnchor_Internal_Static_Guid_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663703);
        NativeMethodInfoPtr_TryAcquireAndReplaceXrSpatialAnchor_Internal_Static_Guid_Object_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663704);
        NativeMethodInfoPtr_TryGetPerceptionDeviceFactory_Internal_Static_IntPtr_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663705);
        NativeMethodInfoPtr_SetMeshComputeSettings_Internal_Static_Boolean_MeshComputeSettings_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663706);
        NativeMethodInfoPtr_TryCreateGestureRecognizer_Internal_Static_UInt64_GestureSettings_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_DestroyGestureRecognizer_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_TrySetGestureSettings_Internal_Static_Boolean_UInt64_GestureSettings_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_CancelPendingGesture_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_TryGetNextEventData_Internal_Static_Boolean_UInt64_byref_GestureEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_StartGestureRecognizer_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_StopGestureRecognizer_Internal_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_StartMarkerSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_StopMarkerSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_DestroyMarkerSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_SetEnabledMarkerTypes_Internal_Static_Void_Il2CppStructArray_1_XrSceneMarkerTypeMSFT_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_GetNumMarkerChanges_Internal_Static_Void_FrameTime_byref_UInt32_byref_UInt32_byref_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_GetMarkerChanges_Internal_Static_Void_UInt32_ptr_Void_UInt32_ptr_Void_UInt32_ptr_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_GetMarkerRawDataSize_Internal_Static_UInt32_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_GetMarkerRawData_Internal_Static_Void_Guid_ptr_Void_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_GetMarkerDecodedStringLength_Internal_Static_UInt32_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663722);
        NativeMethodInfoPtr_GetMarkerDecodedString_Internal_Static_Void_Guid_StringBuilder_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663723);
        NativeMethodInfoPtr_GetMarkerQRCodeProperties_Internal_Static_Void_Guid_ptr_NativeQRCodeProperties_UInt32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663724);
        NativeMethodInfoPtr_GetCurrentQpcTimeAsXrTime_Internal_Static_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663725);
        NativeMethodInfoPtr_ConvertXrTimeToQpcTime_Internal_Static_Int64_Int64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663726);
        NativeMethodInfoPtr_GetPredictedDisplayTimeInXrTime_Internal_Static_Int64_FrameTime_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663727);
        NativeMethodInfoPtr_StartMapTrackingSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663728);
        NativeMethodInfoPtr_StopMapTrackingSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663729);
        NativeMethodInfoPtr_DestroyMapTrackingSubsystem_Internal_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663730);
        NativeMethodInfoPtr_MapTrackingManagerSupportsApplicationExclusiveMaps_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663731);
        NativeMethodInfoPtr_MapTrackingManagerGetActiveTrackingMapType_Internal_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663732);
        NativeMethodInfoPtr_MapTrackingManagerActivateExclusiveMap_Internal_Static_Boolean_byref_Guid_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663733);
        NativeMethodInfoPtr_MapTrackingManagerActivateSharedMap_Internal_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663734);
        // The constructor's handle is resolved last, with the same class pointer as all the
        // others. The static constructor itself never creates an instance; it only prepares
        // handles.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLib>.NativeClassPtr, 100663735);
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop attributes carrying cross-reference scan
    /// data. The method body never reads them, so they do not change how the native call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336238, XrefRangeEnd = 336240,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializePlugin()
    {
        // Receives the native exception pointer from il2cpp_runtime_invoke. It is IntPtr.Zero when
        // the native method returns normally and non-zero when the native method threw.
        IntPtr arg;
        // The target is a static native method, so the instance argument is IntPtr.Zero, and with
        // no parameters the argument array is null. For a void method the returned object carries
        // no result and is not read.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0, IntPtr.Zero,
            null, out arg);
        // Throws a managed Il2CppException when the exception pointer is non-zero. Native failures
        // therefore reach the caller as exceptions instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336242, RefRangeEnd = 336243, XrefRangeStart = 336240, XrefRangeEnd = 336242,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InitializePluginProviders(string featureName)
    {
        // A one-slot argument array on the stack matches the single string parameter.
        // il2cpp_runtime_invoke takes a reference-type argument as the object pointer itself, so
        // the slot holds the converted il2cpp string rather than the address of one.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(featureName);
        IntPtr arg;
        // The argument array is passed as void** and read only during this synchronous call, so
        // its stack lifetime, which ends when the method returns, covers every use of it.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePluginProviders_Internal_Static_Void_String_0,
            IntPtr.Zero, (void**)array, out arg);
        // Checked right after the call, so a native error during provider initialization is
        // reported here as a thrown exception and not left for later calls to run into.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// OnSubsystemsStarting and OnSubsystemsStopped keep no managed state between them. Calling
    /// either one twice, or out of order, goes straight through to the native method, and only a
    /// native exception shows a problem.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336260, XrefRangeEnd = 336262,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnSubsystemsStarting()
    {
        IntPtr arg;
        // Like every parameterless wrapper in this class, it passes a null argument array. The
        // native method therefore receives no arguments and cannot depend on anything the caller
        // holds.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubsystemsStarting_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336262, XrefRangeEnd = 336264,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnSubsystemsStopped()
    {
        IntPtr arg;
        // Mirrors the starting notification above with its own handle and token. The two wrappers
        // share no variable, so their pairing exists only in how callers use them.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubsystemsStopped_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336269, XrefRangeEnd = 336271,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnInstanceDestroyed()
    {
        IntPtr arg;
        // Called with no arguments, so this notification cannot tell the native side which
        // instance went away. Whatever native state tracks the instance has to be cleared by the
        // native method on its own.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInstanceDestroyed_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        // A native exception thrown during teardown is rethrown here as well, so callers that need
        // to finish their own cleanup have to catch it themselves.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336291, XrefRangeEnd = 336293,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsSelectKeywordFiltered()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelectKeywordFiltered_Internal_Static_Boolean_0,
            IntPtr.Zero, null, out arg);
        // Has to run before the unbox. When the native call throws, il2cpp_runtime_invoke returns
        // null instead of a boxed result, and unboxing first would read through a null object.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its payload,
        // and the cast reads that payload as a one-byte C# bool, copying it before the boxed
        // object can be collected.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336293, XrefRangeEnd = 336295,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetEnabledViewConfigurationTypesCount()
    {
        IntPtr arg;
        // Same empty-argument pattern as the notifications above, but here the boxed return value
        // matters and is kept in obj for the unbox below.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetEnabledViewConfigurationTypesCount_Internal_Static_UInt32_0, IntPtr.Zero, null,
            out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Copies the count out of the boxed UInt32. A count of zero is returned unchanged, so
        // callers that size an array from it must handle an empty result themselves.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336303, XrefRangeEnd = 336305,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetStereoSeparationAdjustment()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetStereoSeparationAdjustment_Internal_Static_Single_0, IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Copies the four-byte float out of the boxed Single. The managed side does no range check
        // or clamping, so the value is exactly what the native method returned.
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336311, XrefRangeEnd = 336313,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeSpaceLocationFlags GetPrimaryViewTrackingState()
    {
        IntPtr arg;
        // Passing (void**)null is the same empty argument list as a plain null in the other
        // wrappers; the cast only fixes the pointer type and changes nothing at run time.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetPrimaryViewTrackingState_Internal_Static_NativeSpaceLocationFlags_0, IntPtr.Zero,
            (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The enum is unboxed like any other value type. Reading through the enum pointer copies
        // the underlying integer without validation, so combined or unnamed flag bits pass through
        // unchanged.
        return *(NativeSpaceLocationFlags*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336313, XrefRangeEnd = 336315,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreatePlaneProvider()
    {
        IntPtr arg;
        // Takes no arguments and returns nothing. A thrown exception after the call is the only
        // outcome a caller can observe here.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlaneProvider_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// The plane wrappers for create, start, stop and destroy track no lifecycle state. Any
    /// required order among them is left to the callers and the native methods, and the managed
    /// side forwards each call as it comes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336315, XrefRangeEnd = 336317,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartPlaneSubsystem()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPlaneSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336317, XrefRangeEnd = 336319,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopPlaneSubsystem()
    {
        IntPtr arg;
        // Same shape as the start wrapper above: only the handle differs, so a wrong token in the
        // static constructor would make stop and start run the same native method.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPlaneSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336319, XrefRangeEnd = 336321,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyPlaneSubsystem()
    {
        IntPtr arg;
        // Destroy is a separate native call from stop. Calling it does not run stop first, because
        // each wrapper performs exactly one invoke.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlaneSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336327, XrefRangeEnd = 336329,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartAnchorSubsystem()
    {
        IntPtr arg;
        // The anchor subsystem wrappers follow the same one-invoke pattern as the plane ones, with
        // their own handles from the contiguous token block.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnchorSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336329, XrefRangeEnd = 336331,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopAnchorSubsystem()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnchorSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Has its own handle and token, separate from DestroyAnchorSubsystem below. The two wrappers
    /// are identical in form and differ only in which native method they run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336331, XrefRangeEnd = 336333,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyAnchorSubsystemPending()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAnchorSubsystemPending_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336333, XrefRangeEnd = 336335,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyAnchorSubsystem()
    {
        IntPtr arg;
        // Runs only the final destroy call. Nothing here invokes the pending variant above first,
        // so any sequence between the two depends on the callers.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAnchorSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336335, XrefRangeEnd = 336337,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RemoveAllAnchors()
    {
        IntPtr arg;
        // Takes no arguments, so it cannot be limited to a subset of anchors. Any selection
        // happens inside the native method.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllAnchors_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336347, RefRangeEnd = 336349, XrefRangeStart = 336345, XrefRangeEnd = 336347,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool LoadAnchorStore()
    {
        IntPtr arg;
        // Although its name suggests loading, the managed side only forwards the call with no
        // arguments and reads back a bool.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnchorStore_Internal_Static_Boolean_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Failure can come back two ways: as false read from the boxed result, or as an exception
        // thrown by the check just above, before this line is reached.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336349, XrefRangeEnd = 336351,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetAnchorStore()
    {
        IntPtr arg;
        // Returns nothing. Whether the store was actually reset can only be learned from a native
        // exception or from later calls.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnchorStore_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336351, XrefRangeEnd = 336353,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetAnchorCount()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnchorCount_Internal_Static_UInt32_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The anchor count is copied out as uint. It is computed natively on each call, because
        // this wrapper caches nothing between calls.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336353, XrefRangeEnd = 336355,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetNumPersistedAnchorNames()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumPersistedAnchorNames_Internal_Static_UInt32_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Read the same way as the anchor count above. Zero is an ordinary result here, not an
        // error.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336358, XrefRangeEnd = 336360,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Guid LoadPersistedAnchor(string name)
    {
        // The managed name is turned into a new il2cpp string on every call, even when the same
        // name is passed again, and that string pointer becomes the single argument.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPersistedAnchor_Internal_Static_Guid_String_0,
            IntPtr.Zero, (void**)array, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Il2CppSystem.Guid is a value type, so dereferencing the unboxed pointer copies all of
        // its bytes into the returned struct. The caller gets its own copy, independent of the
        // boxed object.
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336363, XrefRangeEnd = 336365,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnpersistAnchor(string name)
    {
        // Uses the same one-slot string conversion as LoadPersistedAnchor. The result is void, so
        // a name with no persisted anchor can only show up as a native exception.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpersistAnchor_Internal_Static_Void_String_0,
            IntPtr.Zero, (void**)array, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336365, XrefRangeEnd = 336367,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearPersistedAnchors()
    {
        IntPtr arg;
        // Takes no name, unlike UnpersistAnchor above, so it cannot be narrowed to particular
        // entries from the managed side.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPersistedAnchors_Internal_Static_Void_0,
            IntPtr.Zero, (void**)null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336382, XrefRangeEnd = 336384,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsControllerModelSupported()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_IsControllerModelSupported_Internal_Static_Boolean_0, IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Each call asks the native side again. The bool is read from the boxed result and nothing
        // is cached, so the answer can change between calls.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336401, XrefRangeEnd = 336403,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool TryEnableRemotingOverride()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TryEnableRemotingOverride_Internal_Static_Boolean_0, IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Success is reported only by the returned bool. A native failure that throws is rethrown
        // by the check above, so callers need to handle both outcomes.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336403, XrefRangeEnd = 336405,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ResetRemotingOverride()
    {
        IntPtr arg;
        // Returns nothing and checks nothing first, so calling it without a prior successful
        // TryEnableRemotingOverride still reaches the native method.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRemotingOverride_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336409, XrefRangeEnd = 336411,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe uint GetNumCertificates()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumCertificates_Internal_Static_UInt32_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The certificate count comes back as uint. The wrapper does not enumerate or fetch
        // certificates itself; it only reports the number.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336419, XrefRangeEnd = 336421,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisconnectRemoting()
    {
        IntPtr arg;
        // Disconnect takes no arguments and reports nothing back. Connection state after the call
        // can only be learned by asking the native side again.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectRemoting_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336423, XrefRangeEnd = 336426,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool SetRemoteSpeechCulture(string cultureName)
    {
        // The culture name is converted into an il2cpp string and passed as the single argument.
        // The managed side does no format check, so any string reaches the native method.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(cultureName);
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRemoteSpeechCulture_Internal_Static_Boolean_String_0,
            IntPtr.Zero, (void**)array, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The bool result is the only sign of whether the culture was accepted. An unsupported
        // name that returns false is not turned into an exception here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336450, XrefRangeEnd = 336454,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Guid TryCreateARAnchorFromPerceptionAnchor(Il2CppSystem.Object perceptionAnchor)
    {
        // The argument is an Il2CppInterop object wrapper, so its native object pointer goes
        // straight into the slot, the same way as the string arguments. It uses
        // Il2CppObjectBaseToPtr rather than the NotNull variant the constructor uses for its own
        // instance.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(perceptionAnchor);
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_TryCreateARAnchorFromPerceptionAnchor_Internal_Static_Guid_Object_0, IntPtr.Zero,
            (void**)array, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The Guid is copied out of the boxed return value after the exception check. Any sentinel
        // Guid meaning "no anchor" would have to be recognized by the caller, because this wrapper
        // returns whatever value it gets.
        return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336474, XrefRangeEnd = 336476,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartMarkerSubsystem()
    {
        IntPtr arg;
        // The marker subsystem wrappers repeat the plane and anchor lifecycle pattern: no
        // arguments, no result, one invoke each.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMarkerSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336476, XrefRangeEnd = 336478,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopMarkerSubsystem()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMarkerSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336478, XrefRangeEnd = 336480,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyMarkerSubsystem()
    {
        IntPtr arg;
        // Destroy for markers is independent of stop, just as it is for planes. Each wrapper runs
        // only its own native method.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMarkerSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336497, XrefRangeEnd = 336499,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe long GetCurrentQpcTimeAsXrTime()
    {
        IntPtr arg;
        // Takes no arguments, so the time comes entirely from the native side at the moment of the
        // call. Two calls in a row can return different values.
        var obj =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentQpcTimeAsXrTime_Internal_Static_Int64_0,
                IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // The 64-bit result is copied from the boxed Int64 with no unit conversion on the managed
        // side. Any mapping between time bases happens in the native method.
        return *(long*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336503, XrefRangeEnd = 336505,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartMapTrackingSubsystem()
    {
        IntPtr arg;
        // The map tracking subsystem uses the same start, stop and destroy trio as the others,
        // backed by the handles with the last tokens before the constructor.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMapTrackingSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336505, XrefRangeEnd = 336507,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopMapTrackingSubsystem()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMapTrackingSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336507, XrefRangeEnd = 336509,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DestroyMapTrackingSubsystem()
    {
        IntPtr arg;
        // Destroy runs on its own, as with the other subsystems; stop is not called implicitly.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyMapTrackingSubsystem_Internal_Static_Void_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336509, XrefRangeEnd = 336511,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool MapTrackingManagerSupportsApplicationExclusiveMaps()
    {
        IntPtr arg;
        // Each call asks the native side again for this capability. The managed wrapper keeps no
        // flag, so callers that test it repeatedly pay for one native call each time.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MapTrackingManagerSupportsApplicationExclusiveMaps_Internal_Static_Boolean_0,
            IntPtr.Zero, null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336511, XrefRangeEnd = 336513,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int MapTrackingManagerGetActiveTrackingMapType()
    {
        IntPtr arg;
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MapTrackingManagerGetActiveTrackingMapType_Internal_Static_Int32_0, IntPtr.Zero,
            null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Returned as a plain int rather than an enum. Callers have to interpret the value
        // themselves, because no mapping or validation is done here.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336515, XrefRangeEnd = 336517,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool MapTrackingManagerActivateSharedMap()
    {
        IntPtr arg;
        // Takes no arguments, so no map identifier is passed. The bool result is the only signal
        // of whether the activation took effect.
        var obj = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MapTrackingManagerActivateSharedMap_Internal_Static_Boolean_0, IntPtr.Zero, null,
            out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the stored class
    /// pointer, the pointer is handed to the IntPtr constructor so that this proxy wraps it, and
    /// only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeLib() :
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeLib>.NativeClassPtr))
    {
        IntPtr arg;
        // Il2CppObjectBaseToPtrNotNull supplies the pointer stored by the chained constructor as
        // the instance for the native constructor call. The object has to be wrapped first,
        // because only then does this proxy hold a pointer to pass.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A native constructor failure surfaces here, after allocation has already happened. At
        // that point this proxy already wraps the newly allocated native object.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor above chains to it, so both paths end with the pointer stored in
    /// the base object.
    /// </summary>
    public NativeLib(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field directly on every access instead of a managed copy,
    /// so a change made by native code is visible on the next get.
    /// </summary>
    public static unsafe string DllName
    {
        get
        {
            // Receives the raw il2cpp string pointer that is stored in the static field.
            IntPtr arg;
            // il2cpp_field_static_get_value writes the field's contents into the address given,
            // here the local pointer, so arg ends up holding the native string reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DllName, &arg);
            // Builds a new managed string from the native one on each get. Two reads give equal
            // strings, but not necessarily the same managed instance.
            return IL2CPP.Il2CppStringToManaged(arg);
        }
        // Converts the managed value into a fresh il2cpp string and stores its pointer in the
        // native static field. Native code reading the field afterwards sees the new string.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DllName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Getter only: the managed side exposes no way to write this field, although it is stored
    /// natively like DllName.
    /// </summary>
    public static unsafe short UnmanagedUTF8Type
    {
        get
        {
            // A 16-bit local receives the field value. The size has to match the native field,
            // because the read copies raw bytes into this address.
            short result;
            // Copies the native static value into result through its address. No conversion or
            // string handling is involved, unlike DllName.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnmanagedUTF8Type, &result);
            return result;
        }
    }
}
