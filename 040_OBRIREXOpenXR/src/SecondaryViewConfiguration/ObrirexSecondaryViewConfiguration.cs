/*
 * Lets managed code drive a native IL2CPP class from OBRIREX.OpenXR.dll that derives from Unity's
 * OpenXRFeature. The static constructor resolves the native class and then handles for its fields
 * and methods, and every later member depends on them. Properties and static methods pass a handle
 * to il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result or
 * wrap a returned object pointer through Il2CppObjectPool. Field properties skip the native
 * methods and read or write the object's memory at the field offset, using the GC write barrier
 * for references. Nested delegate classes carry managed Actions into native code, and GraphicsAPI
 * mirrors a native enum.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SecondaryViewConfiguration
{
    /// <summary>
    /// The managed object holds only a pointer to a native instance, and all state lives in native
    /// memory. Two wrappers built over the same pointer therefore see the same values, and nothing
    /// here caches a result between calls. A wrapper is obtained from Instance or _instance, from
    /// the pointer constructor, or from the parameterless constructor, which allocates a fresh
    /// native object before running its native constructor.
    /// </summary>
    public class ObrirexSecondaryViewConfiguration : UnityEngine.XR.OpenXR.Features.OpenXRFeature
    {
        /// <summary>
        /// Every field handle declared here is filled in by the static constructor by looking up
        /// the native field's name, and it stays zero until that constructor has run. Instance
        /// field properties further down turn a handle into a byte offset with
        /// il2cpp_field_get_offset. Static field properties pass the handle straight to the
        /// runtime's static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__instance;
        private static readonly nint NativeFieldInfoPtr_LogTag;
        private static readonly nint NativeFieldInfoPtr_FeatureId;
        private static readonly nint NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING;
        private static readonly nint NativeFieldInfoPtr_ExtLib;
        /// <summary>
        /// These handles point at C# auto-property backing fields, whose native names keep the
        /// angle brackets and the k__BackingField suffix. The _..._k__BackingField properties use
        /// them to read and write the stored value directly, with no call through a native accessor
        /// method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__XrInstanceCreated_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSessionCreated_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSessionStarted_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrInstance_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSystemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSession_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSessionNewState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrSessionOldState_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField;
        /// <summary>
        /// These are handles for the three callback fields. Their properties present the values as
        /// the nested OnTextureSizeUpdatedDelegate, OnTextureUpdatedDelegate and
        /// OnFovUpdatedDelegate types, so storing a managed Action there needs the implicit
        /// conversion those classes define.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onTextureSizeUpdated;
        private static readonly nint NativeFieldInfoPtr_onTextureUpdated;
        private static readonly nint NativeFieldInfoPtr_onFovUpdated;
        /// <summary>
        /// These are handles for the two plain instance fields that hold a Vector2 and a Texture
        /// reference. Because of that difference in type, the _textureSize setter writes memory
        /// directly, while the _myTexture setter has to go through the GC write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__textureSize;
        private static readonly nint NativeFieldInfoPtr__myTexture;
        private static readonly nint NativeFieldInfoPtr__IsEnabled_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsStopped_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsExistSpectatorCameraBased_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsAllowSpectatorCameraCapture360Image_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsEnableDebugLog_k__BackingField;
        /// <summary>
        /// These handles are passed to il2cpp_runtime_invoke. Each name spells out the native
        /// method's name, its access, whether it is static, its return type and its parameter
        /// types, and ends with an index. A static method is invoked with IntPtr.Zero as the
        /// instance argument, and an instance method with the wrapper's native pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexSecondaryViewConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_XrInstanceCreated_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSessionCreated_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSessionCreated_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSessionStarted_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSessionStarted_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0;
        private static readonly nint NativeMethodInfoPtr_set_XrInstance_Private_set_Void_XrInstance_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSystemId_Private_get_XrSystemId_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSystemId_Private_set_Void_XrSystemId_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSession_Private_get_XrSession_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSession_Private_set_Void_XrSession_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSessionNewState_Private_get_XrSessionState_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSessionNewState_Private_set_Void_XrSessionState_0;
        private static readonly nint NativeMethodInfoPtr_get_XrSessionOldState_Private_get_XrSessionState_0;
        private static readonly nint NativeMethodInfoPtr_set_XrSessionOldState_Private_set_Void_XrSessionState_0;
        private static readonly nint NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0;
        private static readonly nint NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0;
        private static readonly nint NativeMethodInfoPtr_get_MyGraphicsAPI_Private_Static_get_GraphicsAPI_0;
        private static readonly nint NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_MyTexture_Public_get_Texture_0;
        private static readonly nint NativeMethodInfoPtr_set_MyTexture_Private_set_Void_Texture_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsStopped_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsStopped_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsExistSpectatorCameraBased_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsExistSpectatorCameraBased_Private_set_Void_Boolean_0;
        /// <summary>
        /// These handles cover the OpenXRFeature lifecycle overrides and the xrGetInstanceProcAddr
        /// hook. The UInt64 parameters are the raw integer handles that OpenXRFeature passes to
        /// these callbacks. The session state change takes two Int32 values, and the hook takes and
        /// returns an IntPtr function pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionStateChange_Protected_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionEnd_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0;
        /// <summary>
        /// These handles cover static callbacks and native entry points. The long intercept
        /// signature takes a GraphicsAPI, a bool, an IntPtr and four delegates of the nested types
        /// declared below, in that order. Any caller has to fill a five-slot argument array in
        /// exactly that sequence.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetSecondaryViewConfigurationState_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StopEnableSecondaryViewConfiguration_Private_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetTextureSize_Private_Static_Void_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_SetFov_Private_Static_Void_XrFovf_0;
        private static readonly nint NativeMethodInfoPtr_SecondaryViewConfigurationGetFunctionAddress_Private_Static_Boolean_XrInstance_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_SecondaryViewConfigurationInterceptOpenXRMethod_Private_Static_IntPtr_GraphicsAPI_Boolean_IntPtr_SetSecondaryViewConfigurationStateDelegate_StopEnableSecondaryViewConfigurationDelegate_SetTextureSizeDelegate_SetFovDelegate_0;
        /// <summary>
        /// The byref in this name marks a by-reference uint parameter. Its argument slot would have
        /// to hold the address of a uint that the native method can write to, not the value itself.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSecondaryViewTextureId_Private_Static_IntPtr_byref_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseSecondaryViewTexture_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseAllResources_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RequireReinitSwapchain_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetViewFromHmd_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetNonHmdViewPose_Public_Static_Void_XrPosef_0;
        private static readonly nint NativeMethodInfoPtr_SetStateSecondaryViewImageDataReady_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0;
        /// <summary>
        /// This handle refers to the open generic definition, which cannot be invoked as it stands.
        /// MethodInfoStoreGeneric below closes it over a concrete T and keeps the resulting method
        /// pointer for that type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOpenXRDelegateFunction_Private_Static_Boolean_byref_xrGetInstanceProcAddrDelegate_byref_XrInstance_byref_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_Debug_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Warning_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_Error_Private_Static_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetSpectatorCameraBased_Private_Static_Il2CppReferenceArray_1_SpectatorCameraBased_0;
        private static readonly nint NativeMethodInfoPtr_CreateSpectatorCameraBased_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsAllowSpectatorCameraCapture360Image_Internal_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEnableDebugLog_Internal_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsEnableDebugLog_Internal_set_Void_Boolean_0;
        /// <summary>
        /// This is the handle of the native parameterless constructor. The managed parameterless
        /// constructor invokes it only after il2cpp_object_new has allocated the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The order here matters. The class pointer has to be stored first because every field and
        /// method lookup reads it. The class is initialised natively before any static field is
        /// touched. Field and method handles are then resolved once and reused for the life of the
        /// process.
        /// </summary>
        static ObrirexSecondaryViewConfiguration() {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store. The lookups below, il2cpp_object_new in the constructor
            // and the nested delegate classes all read the class pointer from that store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SecondaryViewConfiguration", "ObrirexSecondaryViewConfiguration");
            // Runs the native class's static initialisation now, so that later reads of static
            // fields such as _instance, LogTag or FeatureId see values that the native initialiser
            // has already set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr);
            // Field lookups go by exact native name, so each string must match the native
            // declaration character for character. This lookup feeds the _instance property, which
            // reads the static field without calling the Instance getter.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "_instance");
            // LogTag, FeatureId, OPEN_XR_EXTENSION_STRING and ExtLib are static string fields.
            // Their properties read them with il2cpp_field_static_get_value rather than at an
            // object offset.
            NativeFieldInfoPtr_LogTag = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "LogTag");
            NativeFieldInfoPtr_FeatureId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "FeatureId");
            NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "OPEN_XR_EXTENSION_STRING");
            NativeFieldInfoPtr_ExtLib = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "ExtLib");
            // Backing-field lookups use the full angle-bracket name, for example
            // "<XrInstanceCreated>k__BackingField". Using the plain property name here would not
            // find the field.
            NativeFieldInfoPtr__XrInstanceCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrInstanceCreated>k__BackingField");
            NativeFieldInfoPtr__XrSessionCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSessionCreated>k__BackingField");
            NativeFieldInfoPtr__XrSessionStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSessionStarted>k__BackingField");
            NativeFieldInfoPtr__XrInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrInstance>k__BackingField");
            NativeFieldInfoPtr__XrSystemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSystemId>k__BackingField");
            NativeFieldInfoPtr__XrSession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSession>k__BackingField");
            NativeFieldInfoPtr__XrSessionNewState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSessionNewState>k__BackingField");
            NativeFieldInfoPtr__XrSessionOldState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrSessionOldState>k__BackingField");
            NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<XrGetInstanceProcAddr>k__BackingField");
            // These three names are callback fields typed as the nested delegate classes. Their
            // properties must use the write barrier when storing, because the values are object
            // references.
            NativeFieldInfoPtr_onTextureSizeUpdated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "onTextureSizeUpdated");
            NativeFieldInfoPtr_onTextureUpdated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "onTextureUpdated");
            NativeFieldInfoPtr_onFovUpdated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "onFovUpdated");
            NativeFieldInfoPtr__textureSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "_textureSize");
            NativeFieldInfoPtr__myTexture = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "_myTexture");
            NativeFieldInfoPtr__IsEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<IsEnabled>k__BackingField");
            NativeFieldInfoPtr__IsStopped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<IsStopped>k__BackingField");
            NativeFieldInfoPtr__IsExistSpectatorCameraBased_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<IsExistSpectatorCameraBased>k__BackingField");
            NativeFieldInfoPtr__IsAllowSpectatorCameraCapture360Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<IsAllowSpectatorCameraCapture360Image>k__BackingField");
            NativeFieldInfoPtr__IsEnableDebugLog_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "<IsEnableDebugLog>k__BackingField");
            // Methods are resolved by token within the class instead of by name and signature.
            // Overloads therefore need no matching here, but each number must identify the
            // intended method in the native assembly's metadata.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexSecondaryViewConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_set_XrInstanceCreated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_get_XrSessionCreated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_set_XrSessionCreated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_get_XrSessionStarted_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_set_XrSessionStarted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_set_XrInstance_Private_set_Void_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_get_XrSystemId_Private_get_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_set_XrSystemId_Private_set_Void_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_get_XrSession_Private_get_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_set_XrSession_Private_set_Void_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_get_XrSessionNewState_Private_get_XrSessionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_set_XrSessionNewState_Private_set_Void_XrSessionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_get_XrSessionOldState_Private_get_XrSessionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_set_XrSessionOldState_Private_set_Void_XrSessionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665308);
            // MyGraphicsAPI is static, so its getter later invokes this handle with IntPtr.Zero as
            // the instance and reinterprets the boxed result as the nested GraphicsAPI enum.
            NativeMethodInfoPtr_get_MyGraphicsAPI_Private_Static_get_GraphicsAPI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_get_MyTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_set_MyTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_get_IsStopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_set_IsStopped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_get_IsExistSpectatorCameraBased_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_set_IsExistSpectatorCameraBased_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665319);
            // These are the lifecycle handles. The native feature's overrides are resolved here
            // alongside the accessors and receive the raw OpenXR handles described at their
            // declarations.
            NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_OnSessionBegin_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_OnSessionStateChange_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_OnSessionEnd_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_SetSecondaryViewConfigurationState_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_StopEnableSecondaryViewConfiguration_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_SetTextureSize_Private_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_SetFov_Private_Static_Void_XrFovf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665332);
            NativeMethodInfoPtr_SecondaryViewConfigurationGetFunctionAddress_Private_Static_Boolean_XrInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665333);
            // This handle resolves the intercept entry point. The argument order of GraphicsAPI,
            // bool, IntPtr and then the four delegate types must be kept by any caller that fills
            // its argument array.
            NativeMethodInfoPtr_SecondaryViewConfigurationInterceptOpenXRMethod_Private_Static_IntPtr_GraphicsAPI_Boolean_IntPtr_SetSecondaryViewConfigurationStateDelegate_StopEnableSecondaryViewConfigurationDelegate_SetTextureSizeDelegate_SetFovDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_GetSecondaryViewTextureId_Private_Static_IntPtr_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_ReleaseSecondaryViewTexture_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_ReleaseAllResources_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_RequireReinitSwapchain_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_SetViewFromHmd_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_SetNonHmdViewPose_Public_Static_Void_XrPosef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_SetStateSecondaryViewImageDataReady_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665343);
            // This resolves the open generic method. It is turned into a callable method per type
            // argument by MethodInfoStoreGeneric, not used directly with il2cpp_runtime_invoke.
            NativeMethodInfoPtr_GetOpenXRDelegateFunction_Private_Static_Boolean_byref_xrGetInstanceProcAddrDelegate_byref_XrInstance_byref_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_Debug_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr_Warning_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_Error_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_GetSpectatorCameraBased_Private_Static_Il2CppReferenceArray_1_SpectatorCameraBased_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_CreateSpectatorCameraBased_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_set_IsAllowSpectatorCameraCapture360Image_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_get_IsEnableDebugLog_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_set_IsEnableDebugLog_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665353);
            // The constructor handle is resolved last. The parameterless managed constructor needs
            // it, and that constructor can only run after this static constructor has completed.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, 100665354);
        }
        
        /// <summary>
        /// This is a static getter, so the native getter is called with IntPtr.Zero as its
        /// instance. A zero result becomes null rather than a wrapper, and callers must be ready
        /// for null whenever the native side has no instance to return.
        /// </summary>
        public unsafe static ObrirexSecondaryViewConfiguration Instance
        {
            [CallerCount(20)] [CachedScanResults(RefRangeStart = 1307639, RefRangeEnd = 1307659, XrefRangeStart = 1307621, XrefRangeEnd = 1307639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr exceptionPtr;
                // Passing (void**) null means the native getter receives no arguments.
                // exceptionPtr is set to a native exception object when the call throws, and to
                // zero otherwise.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ObrirexSecondaryViewConfiguration_0, IntPtr.Zero, (void**) null, out exceptionPtr);
                // If the native call threw, a managed exception is raised here before obj is used.
                // On that path the method never reaches the null check or the object pool.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr num = obj;
                // A non-zero pointer is handed to Il2CppObjectPool.Get, which supplies the managed
                // wrapper for that native object. The check just before it keeps zero pointers out
                // of the pool.
                return obj == IntPtr.Zero ? (ObrirexSecondaryViewConfiguration) null : Il2CppObjectPool.Get<ObrirexSecondaryViewConfiguration>(num);
            }
        }

        
        /// <summary>
        /// Each read invokes the native getter again and unboxes its result, so the value reflects
        /// native state at the moment of the call. To read the stored flag without a method call,
        /// use _XrInstanceCreated_k__BackingField.
        /// </summary>
        public unsafe bool XrInstanceCreated
        {
            [CallerCount(0)] get
            {
                // The value of this first conversion is discarded. The same conversion is repeated
                // in the next call to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                // A bool return value comes back boxed, so the result is a pointer to a native
                // object. It must be unboxed before the flag can be read.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrInstanceCreated_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as bool copies the flag out. The box is not used after this
                // line.
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// The invoke, rethrow and unbox steps match XrInstanceCreated. A native exception is
        /// thrown before the box is read, so a failed call never comes back looking like an
        /// ordinary false.
        /// </summary>
        public unsafe bool XrSessionCreated
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSessionCreated_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// This is read through the native getter. _XrSessionStarted_k__BackingField reads the
        /// same-named stored flag straight from object memory, with no invocation and no native
        /// exception path.
        /// </summary>
        public unsafe bool XrSessionStarted
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSessionStarted_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// XrInstance is a value type in this signature, so the boxed result is unboxed and copied
        /// out using the managed struct layout. That layout must match the native layout for the
        /// copy to hold the right bytes.
        /// </summary>
        public unsafe XrInstance XrInstance
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrInstance_Private_get_XrInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The dereference copies the whole XrInstance struct out of the box. Later changes
                // on the native side are not reflected in the copy that is returned.
                return *(XrInstance*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Follows the same unbox-and-copy path as XrInstance, but for the XrSystemId struct. The
        /// returned value is a snapshot taken at the time of the call.
        /// </summary>
        public unsafe XrSystemId XrSystemId
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSystemId_Private_get_XrSystemId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(XrSystemId*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// This returns the session value type by unboxing the native getter's result. Reading it
        /// together with XrInstance takes two separate native calls, so the two values are not read
        /// as a single unit.
        /// </summary>
        public unsafe XrSession XrSession
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSession_Private_get_XrSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(XrSession*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Reads the stored new session state through its native getter. Nothing here reads the new
        /// and old states together, so reading both means two independent native calls.
        /// </summary>
        public unsafe XrSessionState XrSessionNewState
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSessionNewState_Private_get_XrSessionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(XrSessionState*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// This is the counterpart of XrSessionNewState, read with a separate invocation. The
        /// returned XrSessionState is copied out of the box the runtime returns.
        /// </summary>
        public unsafe XrSessionState XrSessionOldState
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrSessionOldState_Private_get_XrSessionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(XrSessionState*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// The delegate property is a reference type, so the getter wraps a non-zero result through
        /// the object pool and maps zero to null. The setter is the one writable accessor among the
        /// XrInstance-related properties.
        /// </summary>
        public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate XrGetInstanceProcAddr
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XrGetInstanceProcAddr_Private_get_xrGetInstanceProcAddrDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = num;
                // A zero pointer becomes null, which means no delegate is stored natively. Any
                // non-zero pointer is wrapped as the xrGetInstanceProcAddrDelegate type declared
                // in OpenXRHelper.
                return num == IntPtr.Zero ? (OpenXRHelper.xrGetInstanceProcAddrDelegate) null : Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(pointer);
            }
            
            // Setting the value invokes the native setter instead of writing the backing field.
            // Whatever the native setter does beyond storing the value therefore runs as well, and
            // a native exception is rethrown.
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 200008, RefRangeEnd = 200013, XrefRangeStart = 200008, XrefRangeEnd = 200013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                // il2cpp_runtime_invoke takes an array with one pointer per parameter. For a
                // reference-type parameter, the slot holds the object pointer itself, so one
                // IntPtr on the stack is enough here.
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_XrGetInstanceProcAddr_Private_set_Void_xrGetInstanceProcAddrDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        
        /// <summary>
        /// This static getter is called with IntPtr.Zero as the instance. The unboxed integer is
        /// read directly as the nested GraphicsAPI enum, so a native value of 2 becomes Vulkan, and
        /// a value outside the declared members becomes an unnamed enum value instead of causing an
        /// error.
        /// </summary>
        public unsafe static ObrirexSecondaryViewConfiguration.GraphicsAPI MyGraphicsAPI
        {
            [CallerCount(1)] [CachedScanResults(RefRangeStart = 1307661, RefRangeEnd = 1307662, XrefRangeStart = 1307659, XrefRangeEnd = 1307661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
            {
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyGraphicsAPI_Private_Static_get_GraphicsAPI_0, IntPtr.Zero, (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(ObrirexSecondaryViewConfiguration.GraphicsAPI*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Returns a copy of the Vector2 produced by the native getter. Changing the returned
        /// struct does not change native state, and no public setter wrapper is provided here.
        /// </summary>
        public unsafe UnityEngine.Vector2 TextureSize
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Dereferencing the unboxed pointer copies both float components out of the box
                // before the method returns.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// The getter wraps the returned Texture through the object pool, or returns null for a
        /// zero pointer. The setter passes the texture pointer to the native setter, which means
        /// native code decides what happens to the previous texture.
        /// </summary>
        public unsafe UnityEngine.Texture MyTexture
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = num;
                // Il2CppObjectPool.Get returns a managed UnityEngine.Texture wrapper for the
                // native object. Comparing two such results by reference is therefore not a
                // reliable way to compare the native textures.
                return num == IntPtr.Zero ? (UnityEngine.Texture) null : Il2CppObjectPool.Get<UnityEngine.Texture>(pointer);
            }
            // Writes through the native setter rather than directly into _myTexture memory, which
            // keeps any native logic in that setter on the path. A native exception is rethrown
            // after the call.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MyTexture_Private_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        
        /// <summary>
        /// Reads the enabled flag through the native getter on every access. The raw stored value
        /// is also reachable, without a native call, through _IsEnabled_k__BackingField.
        /// </summary>
        public unsafe bool IsEnabled
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Reads the stopped flag by invoking the native getter and unboxing the bool. There is no
        /// managed setter wrapper for it here.
        /// </summary>
        public unsafe bool IsStopped
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStopped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Reports whether the native side records an existing SpectatorCameraBased. The flag is
        /// read fresh on each access and is not updated by CreateSpectatorCameraBased within this
        /// class.
        /// </summary>
        public unsafe bool IsExistSpectatorCameraBased
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExistSpectatorCameraBased_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }


        /// <summary>
        /// This is a static native call with no arguments. The bool it returns is the native
        /// method's own success value, unboxed after any native exception has been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307884, XrefRangeEnd = 1307886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static bool ReleaseSecondaryViewTexture()
        {
            IntPtr exceptionPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSecondaryViewTexture_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// This static call passes no arguments and returns nothing. The only failure this wrapper
        /// can show is a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307886, XrefRangeEnd = 1307888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void ReleaseAllResources()
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseAllResources_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// This is a static native call with no arguments. What the swapchain reinitialisation
        /// does, and when it happens, is decided entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307888, XrefRangeEnd = 1307890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void RequireReinitSwapchain()
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequireReinitSwapchain_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The static native check is made on every call, and its bool result is unboxed. Callers
        /// that query it often pay for a runtime invocation each time.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1307901, RefRangeEnd = 1307904, XrefRangeStart = 1307896, XrefRangeEnd = 1307901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static bool IsExtensionEnabled()
        {
            IntPtr exceptionPtr;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExtensionEnabled_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
        }

        /// <summary>
        /// Converts msg to a new native string object on each call and passes it as the only
        /// argument. Frequent logging therefore allocates native strings even when the message is
        /// short.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 1307980, RefRangeEnd = 1308007, XrefRangeStart = 1307973, XrefRangeEnd = 1307980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void Debug(string msg)
        {
            IntPtr exceptionPtr;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Private_Static_Void_String_0, IntPtr.Zero, (void**) voidPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same conversion and invoke path as Debug, but goes through the native Warning
        /// method, so any formatting or tagging is done natively.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1308014, RefRangeEnd = 1308016, XrefRangeStart = 1308007, XrefRangeEnd = 1308014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void Warning(string msg)
        {
            IntPtr exceptionPtr;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Private_Static_Void_String_0, IntPtr.Zero, (void**) voidPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Uses the same one-argument string invocation as Debug and Warning, aimed at the native
        /// Error method. A native exception raised while logging is rethrown to the caller.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1308023, RefRangeEnd = 1308026, XrefRangeStart = 1308016, XrefRangeEnd = 1308023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void Error(string msg)
        {
            IntPtr exceptionPtr;
            IntPtr* voidPtr = stackalloc IntPtr[1];
            *voidPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Private_Static_Void_String_0, IntPtr.Zero, (void**) voidPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the native array wrapped as Il2CppReferenceArray of SpectatorCameraBased, or
        /// null for a zero pointer. The array stays in native memory, and elements are read from it
        /// through the wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1308044, RefRangeEnd = 1308046, XrefRangeStart = 1308026, XrefRangeEnd = 1308044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static Il2CppReferenceArray<SpectatorCameraBased> GetSpectatorCameraBased()
        {
            IntPtr exceptionPtr;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpectatorCameraBased_Private_Static_Il2CppReferenceArray_1_SpectatorCameraBased_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr pointer = num;
            // A zero pointer means the native method returned no array at all, which is different
            // from an empty array with a length of zero.
            return num == IntPtr.Zero ? (Il2CppReferenceArray<SpectatorCameraBased>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpectatorCameraBased>>(pointer);
        }

        /// <summary>
        /// This static native call takes no arguments. Any object it creates is made natively, and
        /// afterwards it can be found through GetSpectatorCameraBased.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1308127, RefRangeEnd = 1308128, XrefRangeStart = 1308046, XrefRangeEnd = 1308127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe static void CreateSpectatorCameraBased()
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpectatorCameraBased_Private_Static_Void_0, IntPtr.Zero, (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        
        /// <summary>
        /// Reads the 360-image permission flag through its native getter. The stored value can also
        /// be read, without a native call, through
        /// _IsAllowSpectatorCameraCapture360Image_k__BackingField.
        /// </summary>
        public unsafe bool IsAllowSpectatorCameraCapture360Image
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAllowSpectatorCameraCapture360Image_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        
        /// <summary>
        /// Reads the debug-log flag through the native getter. The Debug method shown above passes
        /// its message to native code without checking this flag on the managed side.
        /// </summary>
        public unsafe bool IsEnableDebugLog
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnableDebugLog_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(pointer);
            }
        }

        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new creates the native
        /// object and binds it to this wrapper through the pointer constructor, and only then does
        /// the native constructor run on it. If that constructor throws, the native object already
        /// exists when the exception reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1308128, XrefRangeEnd = 1308129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe ObrirexSecondaryViewConfiguration()
          : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code. The
        /// pointer is not checked here, so a zero or foreign pointer produces a wrapper that fails
        /// only when it is used.
        /// </summary>
        public ObrirexSecondaryViewConfiguration(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, without calling the Instance getter.
        /// Both routes can be used side by side, and this one skips any logic the native getter
        /// adds.
        /// </summary>
        public static unsafe ObrirexSecondaryViewConfiguration _instance
        {
            get
            {
                IntPtr obj;
                // il2cpp_field_static_get_value copies the field's content into obj. For a
                // reference field, that content is the object pointer, or zero when no instance is
                // stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*) &obj);
                IntPtr num = obj;
                return obj == IntPtr.Zero ? (ObrirexSecondaryViewConfiguration) null : Il2CppObjectPool.Get<ObrirexSecondaryViewConfiguration>(num);
            }
            // The setter turns value into its native pointer, with null becoming zero, and hands
            // it to the runtime's static-field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Each read copies the native string into a new managed string, so two reads return equal
        /// but separate string objects.
        /// </summary>
        public static unsafe string LogTag
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LogTag, (void*) &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            // Writing converts the managed string into a new native string and stores it through
            // the runtime's static-field setter.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LogTag, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// FeatureId is read with the same static-field string path as LogTag. Its value is set
        /// natively and is not shown here.
        /// </summary>
        public static unsafe string FeatureId
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FeatureId, (void*) &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FeatureId, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// OPEN_XR_EXTENSION_STRING is read from the native static field on every access. Its text
        /// is defined natively and is not repeated here.
        /// </summary>
        public static unsafe string OPEN_XR_EXTENSION_STRING
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING, (void*) &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OPEN_XR_EXTENSION_STRING, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// ExtLib is a static string field read and written with the same conversions as LogTag.
        /// Assigning it changes the native field for every user of the class.
        /// </summary>
        public static unsafe string ExtLib
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtLib, (void*) &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtLib, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads the stored bool straight from object memory as the object address plus the field
        /// offset. This skips the native XrInstanceCreated getter and its exception handling
        /// entirely.
        /// </summary>
        public unsafe bool _XrInstanceCreated_k__BackingField
        {
            get
            {
                // For example, if the object sits at 0x1000 and the runtime reports an offset of
                // 0x38, the flag is read from 0x1038. The offset already accounts for the object
                // header.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrInstanceCreated_k__BackingField);
                return *(bool*) num;
            }
            // The setter writes one byte directly into native memory. No write barrier is needed
            // because a bool holds no object reference, and no native setter logic runs.
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrInstanceCreated_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads or writes the session-created flag directly in object memory, using the same
        /// offset arithmetic as _XrInstanceCreated_k__BackingField.
        /// </summary>
        public unsafe bool _XrSessionCreated_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionCreated_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionCreated_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives direct access to the session-started flag. A write here changes the stored value
        /// that XrSessionStarted later returns, unless the native getter computes its result some
        /// other way.
        /// </summary>
        public unsafe bool _XrSessionStarted_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionStarted_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionStarted_k__BackingField)) = value;
        }

        /// <summary>
        /// Copies the XrInstance struct directly out of object memory, and writes it back, at the
        /// field offset. The managed struct layout must match the native field's layout byte for
        /// byte.
        /// </summary>
        public unsafe XrInstance _XrInstance_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrInstance_k__BackingField);
                return *(XrInstance*) num;
            }
            set => *(XrInstance*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrInstance_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads and writes XrSystemId in place using the field offset. Both directions copy the
        /// whole struct.
        /// </summary>
        public unsafe XrSystemId _XrSystemId_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSystemId_k__BackingField);
                return *(XrSystemId*) num;
            }
            set => *(XrSystemId*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSystemId_k__BackingField)) = value;
        }

        /// <summary>
        /// Raw access to the stored XrSession value. Writing here changes native state without
        /// going through any native setter.
        /// </summary>
        public unsafe XrSession _XrSession_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSession_k__BackingField);
                return *(XrSession*) num;
            }
            set => *(XrSession*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSession_k__BackingField)) = value;
        }

        /// <summary>
        /// Reads and writes the stored new session state directly. Like the other raw accessors, it
        /// never raises a native exception, because no native method is invoked.
        /// </summary>
        public unsafe XrSessionState _XrSessionNewState_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionNewState_k__BackingField);
                return *(XrSessionState*) num;
            }
            set => *(XrSessionState*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionNewState_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives direct memory access to the old session state at its field offset.
        /// </summary>
        public unsafe XrSessionState _XrSessionOldState_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionOldState_k__BackingField);
                return *(XrSessionState*) num;
            }
            set => *(XrSessionState*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrSessionOldState_k__BackingField)) = value;
        }

        /// <summary>
        /// The field holds an object reference, so the getter reads a pointer from the offset and
        /// wraps it through the object pool, returning null for zero. The setter uses the write
        /// barrier described below.
        /// </summary>
        public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate _XrGetInstanceProcAddr_k__BackingField
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField);
                // The field slot holds the delegate's native object pointer, so it is read as an
                // IntPtr before being wrapped.
                IntPtr pointer = *(IntPtr*) num1;
                return pointer == IntPtr.Zero ? (OpenXRHelper.xrGetInstanceProcAddrDelegate) null : Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(pointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // il2cpp_gc_wbarrier_set_field stores the pointer and informs the garbage
                // collector about the new reference held by this object. A plain memory write
                // could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XrGetInstanceProcAddr_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// This is the callback field holding an OnTextureSizeUpdatedDelegate. Assigning a managed
        /// Action needs the implicit conversion, and combining handlers needs the + operator of the
        /// nested class.
        /// </summary>
        public unsafe ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate onTextureSizeUpdated
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextureSizeUpdated);
                IntPtr pointer = *(IntPtr*) num1;
                return pointer == IntPtr.Zero ? (ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate) null : Il2CppObjectPool.Get<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>(pointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The write barrier is used because the stored delegate is a GC-managed native
                // object referenced from this object's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextureSizeUpdated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// This is the callback field for OnTextureUpdatedDelegate, which takes no arguments. A
        /// null value is stored as a zero pointer through the write barrier.
        /// </summary>
        public unsafe ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate onTextureUpdated
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextureUpdated);
                IntPtr pointer = *(IntPtr*) num1;
                return pointer == IntPtr.Zero ? (ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate) null : Il2CppObjectPool.Get<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>(pointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTextureUpdated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// This is the callback field for OnFovUpdatedDelegate, which takes four floats. The getter
        /// wraps the stored pointer, and the setter stores through the write barrier.
        /// </summary>
        public unsafe ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate onFovUpdated
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFovUpdated);
                IntPtr pointer = *(IntPtr*) num1;
                return pointer == IntPtr.Zero ? (ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate) null : Il2CppObjectPool.Get<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>(pointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFovUpdated), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reads and writes the stored Vector2 directly. TextureSize instead goes through a native
        /// getter, so the two can differ only if that getter derives its value from something else.
        /// </summary>
        public unsafe UnityEngine.Vector2 _textureSize
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize);
                return *(UnityEngine.Vector2*) num;
            }
            // The two floats are written in place. No barrier is needed because a Vector2 holds no
            // object reference.
            set => *(UnityEngine.Vector2*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureSize)) = value;
        }

        /// <summary>
        /// This is the raw Texture reference slot. The getter wraps the stored pointer, and the
        /// setter stores it with the write barrier, bypassing the native MyTexture setter.
        /// </summary>
        public unsafe UnityEngine.Texture _myTexture
        {
            get
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTexture);
                IntPtr pointer = *(IntPtr*) num1;
                return pointer == IntPtr.Zero ? (UnityEngine.Texture) null : Il2CppObjectPool.Get<UnityEngine.Texture>(pointer);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores the new texture pointer under the write barrier. Any texture previously
                // referenced here is simply no longer held by this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__myTexture), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Direct access to the stored enabled flag. Writing here bypasses the native IsEnabled
        /// setter, whose handle is resolved above.
        /// </summary>
        public unsafe bool _IsEnabled_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnabled_k__BackingField)) = value;
        }

        /// <summary>
        /// Raw access to the stopped flag at its field offset. Reads and writes go straight to
        /// memory.
        /// </summary>
        public unsafe bool _IsStopped_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStopped_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStopped_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives direct access to the flag that IsExistSpectatorCameraBased is named after, read
        /// and written at its field offset.
        /// </summary>
        public unsafe bool _IsExistSpectatorCameraBased_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistSpectatorCameraBased_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExistSpectatorCameraBased_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives direct access to the 360-image permission flag. A write here changes native state
        /// immediately, without a native call.
        /// </summary>
        public unsafe bool _IsAllowSpectatorCameraCapture360Image_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllowSpectatorCameraCapture360Image_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAllowSpectatorCameraCapture360Image_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives direct access to the debug-log flag. Setting it here is the only managed way shown
        /// to change it, since no setter wrapper exists on IsEnableDebugLog.
        /// </summary>
        public unsafe bool _IsEnableDebugLog_k__BackingField
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnableDebugLog_k__BackingField);
                return *(bool*) num;
            }
            set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEnableDebugLog_k__BackingField)) = value;
        }

        /// <summary>
        /// Builds and keeps one closed generic method pointer for each type argument T. The static
        /// field initialiser runs once for each T, the first time that closed type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOpenXRDelegateFunction_Private_Static_Boolean_byref_xrGetInstanceProcAddrDelegate_byref_XrInstance_byref_String_byref_T_0<T>
        {
            /// <summary>
            /// Wraps the open native method as a reflection MethodInfo and closes it with
            /// MakeGenericMethod over T's native type. It then converts the result back to a native
            /// method pointer. For this to work, T's class pointer must already be registered in
            /// Il2CppClassPointerStore.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOpenXRDelegateFunction_Private_Static_Boolean_byref_xrGetInstanceProcAddrDelegate_byref_XrInstance_byref_String_byref_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        
        /// <summary>
        /// Wraps a native delegate type whose Invoke takes one bool. Create one from an
        /// Action&lt;bool&gt; through the implicit conversion, and pass it wherever native code
        /// expects this delegate, such as the intercept entry point's fourth argument.
        /// </summary>
        public sealed class SetSecondaryViewConfigurationStateDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be stored when this runs. The four handles are then resolved by token within
            /// the nested class.
            /// </summary>
            static SetSecondaryViewConfigurationStateDelegate()
            {
                // GetIl2CppNestedType searches the outer native class for the nested type by its
                // simple name. A mismatch would leave this class pointer unresolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "SetSecondaryViewConfigurationStateDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>.NativeClassPtr, 100665355);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>.NativeClassPtr, 100665356);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>.NativeClassPtr, 100665357);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>.NativeClassPtr, 100665358);
            }

            /// <summary>
            /// Calls the native EndInvoke with the IAsyncResult from an asynchronous invocation. A
            /// native exception raised at that point is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native delegate without invoking anything. The object
            /// pool and the delegate conversion helpers construct wrappers this way.
            /// </summary>
            public SetSecondaryViewConfigurationStateDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
            /// managed Action&lt;bool&gt;. The managed Action must stay usable for as long as
            /// native code may call it.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate(
              Action<bool> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Delegate.Combine joins two invocation lists, and the result is cast back to this
            /// type. If one side is null, the result holds only the other side's targets.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate operator +(
              ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate a,
              ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>();
            }

            /// <summary>
            /// Delegate.Remove takes b's invocation list out of a. For example, (x + y) - y leaves
            /// x, and x - x leaves nothing.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate operator -(
              ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate a,
              ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                // Remove returns null when no targets remain, and that null is passed through
                // instead of being cast.
                return a1 == null ? (ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.SetSecondaryViewConfigurationStateDelegate>();
            }
        }

        /// <summary>
        /// Wraps a native delegate whose Invoke takes one bool. It takes the fifth argument of the
        /// intercept entry point, and the construction and combination rules match
        /// SetSecondaryViewConfigurationStateDelegate.
        /// </summary>
        public sealed class StopEnableSecondaryViewConfigurationDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then resolves its
            /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static StopEnableSecondaryViewConfigurationDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "StopEnableSecondaryViewConfigurationDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>.NativeClassPtr, 100665359);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>.NativeClassPtr, 100665360);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>.NativeClassPtr, 100665361);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>.NativeClassPtr, 100665362);
            }

            /// <summary>
            /// Completes an asynchronous call to this delegate through the native EndInvoke. A
            /// native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer. No native constructor runs.
            /// </summary>
            public StopEnableSecondaryViewConfigurationDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Converts an Action&lt;bool&gt; into a native delegate of this type, so managed code
            /// can be supplied where the native signature expects this delegate.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate(
              Action<bool> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Combines two delegates of this type into one invocation list and casts the result
            /// back to this wrapper type.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate operator +(
              ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate a,
              ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>();
            }

            /// <summary>
            /// Removes b's targets from a. When every target is gone, the result is null.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate operator -(
              ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate a,
              ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.StopEnableSecondaryViewConfigurationDelegate>();
            }
        }

        /// <summary>
        /// Wraps a native delegate whose Invoke takes two uint values, matching the SetTextureSize
        /// entry, which is resolved with two UInt32 parameters. An Action&lt;uint, uint&gt;
        /// converts into it implicitly.
        /// </summary>
        public sealed class SetTextureSizeDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested SetTextureSizeDelegate class and its four method handles after
            /// the outer class pointer is known.
            /// </summary>
            static SetTextureSizeDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "SetTextureSizeDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>.NativeClassPtr, 100665363);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>.NativeClassPtr, 100665364);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>.NativeClassPtr, 100665365);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>.NativeClassPtr, 100665366);
            }

            /// <summary>
            /// Calls the native EndInvoke for an asynchronous texture-size call. A native exception
            /// is surfaced through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native SetTextureSizeDelegate pointer without running native code.
            /// </summary>
            public SetTextureSizeDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Turns an Action&lt;uint, uint&gt; into a native delegate of this type. The two
            /// arguments arrive in the same order as in the native Invoke.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate(
              Action<uint, uint> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Joins two texture-size delegates. Invoking the combined delegate calls both targets,
            /// in the order they were combined.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate operator +(
              ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate a,
              ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>();
            }

            /// <summary>
            /// Removes b's targets from a and returns null once nothing is left.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate operator -(
              ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate a,
              ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.SetTextureSizeDelegate>();
            }
        }
        
        /// <summary>
        /// Wraps a native delegate whose Invoke takes one XrFovf. An Action&lt;XrFovf&gt; converts
        /// into it, and the struct is passed by value with its managed layout.
        /// </summary>
        public sealed class SetFovDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XrFovf_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrFovf_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds the nested SetFovDelegate class through the outer pointer and resolves its
            /// method handles by token.
            /// </summary>
            static SetFovDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetFovDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "SetFovDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetFovDelegate>.NativeClassPtr, 100665367);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_XrFovf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetFovDelegate>.NativeClassPtr, 100665368);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_XrFovf_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetFovDelegate>.NativeClassPtr, 100665369);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.SetFovDelegate>.NativeClassPtr, 100665370);
            }

            /// <summary>
            /// Finishes an asynchronous SetFovDelegate call through the native EndInvoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native SetFovDelegate pointer without any native call.
            /// </summary>
            public SetFovDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Converts an Action&lt;XrFovf&gt; into a native delegate of this type. XrFovf must
            /// have the same layout on both sides for the argument to arrive intact.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.SetFovDelegate(Action<XrFovf> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.SetFovDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Combines two field-of-view delegates into one invocation list of this type.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetFovDelegate operator +(
              ObrirexSecondaryViewConfiguration.SetFovDelegate a,
              ObrirexSecondaryViewConfiguration.SetFovDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.SetFovDelegate>();
            }

            /// <summary>
            /// Removes b's targets from a, and gives null when no targets remain.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.SetFovDelegate operator -(
              ObrirexSecondaryViewConfiguration.SetFovDelegate a,
              ObrirexSecondaryViewConfiguration.SetFovDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.SetFovDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.SetFovDelegate>();
            }
        }

        /// <summary>
        /// Wraps a native delegate whose Invoke takes one Vector2. This is the type of the
        /// onTextureSizeUpdated field, and an Action&lt;Vector2&gt; converts into it.
        /// </summary>
        public sealed class OnTextureSizeUpdatedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the OnTextureSizeUpdatedDelegate class through the outer class pointer,
            /// along with its four method handles.
            /// </summary>
            static OnTextureSizeUpdatedDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "OnTextureSizeUpdatedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>.NativeClassPtr, 100665371);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>.NativeClassPtr, 100665372);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>.NativeClassPtr, 100665373);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>.NativeClassPtr, 100665374);
            }

            /// <summary>
            /// Completes an asynchronous invocation of this delegate through the native EndInvoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native OnTextureSizeUpdatedDelegate, for example the pointer read
            /// from the onTextureSizeUpdated field.
            /// </summary>
            public OnTextureSizeUpdatedDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Converts an Action&lt;Vector2&gt; into this native delegate type. The result can
            /// then be stored in onTextureSizeUpdated or combined with the handler already there.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate(
              Action<UnityEngine.Vector2> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Combines handlers. To add one without dropping the existing handler, read
            /// onTextureSizeUpdated, add to it, and store the result back.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate operator +(
              ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>();
            }

            /// <summary>
            /// Removes a handler. Storing a null result back clears the callback field to a zero
            /// pointer.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate operator -(
              ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.OnTextureSizeUpdatedDelegate>();
            }
        }

        /// <summary>
        /// Wraps a native delegate that takes no arguments. This is the type of onTextureUpdated,
        /// and a plain Action converts into it.
        /// </summary>
        public sealed class OnTextureUpdatedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the nested OnTextureUpdatedDelegate class and its constructor, Invoke,
            /// BeginInvoke and EndInvoke handles.
            /// </summary>
            static OnTextureUpdatedDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "OnTextureUpdatedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>.NativeClassPtr, 100665375);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>.NativeClassPtr, 100665376);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>.NativeClassPtr, 100665377);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>.NativeClassPtr, 100665378);
            }

            /// <summary>
            /// Calls every target of the native delegate synchronously through its native Invoke.
            /// With no parameters, the argument array is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                // The instance argument is this delegate's native pointer. A native exception from
                // any target is rethrown once the call returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Starts an asynchronous native invocation. The returned IAsyncResult, or null for a
            /// zero pointer, is what EndInvoke expects later.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                // The two argument slots must stay in parameter order, callback first and then the
                // state object. A null entry becomes a zero pointer.
                IntPtr* voidPtr = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback),
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object)
                };
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr pointer = num;
                // A zero result becomes null. Otherwise the handle is wrapped through the object
                // pool as an Il2CppSystem.IAsyncResult.
                return num == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer);
            }

            /// <summary>
            /// Completes an asynchronous invocation started with BeginInvoke by passing back the
            /// IAsyncResult it returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native OnTextureUpdatedDelegate, such as the one read from
            /// onTextureUpdated.
            /// </summary>
            public OnTextureUpdatedDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Converts a parameterless Action into this native delegate type so it can be stored
            /// in onTextureUpdated.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate(
              Action a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Combines two parameterless handlers. The combined delegate calls both targets in
            /// order.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate operator +(
              ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>();
            }

            /// <summary>
            /// Removes b's targets from a. A null result means the callback list is now empty.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate operator -(
              ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.OnTextureUpdatedDelegate>();
            }
        }

        /// <summary>
        /// Wraps a native delegate whose Invoke takes four floats. Unlike SetFovDelegate, which
        /// takes one XrFovf, this one receives the values as separate arguments.
        /// </summary>
        public sealed class OnFovUpdatedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves OnFovUpdatedDelegate through the outer class pointer, along with its method
            /// handles, including the four-float Invoke.
            /// </summary>
            static OnFovUpdatedDelegate()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration>.NativeClassPtr, "OnFovUpdatedDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>.NativeClassPtr, 100665379);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>.NativeClassPtr, 100665380);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>.NativeClassPtr, 100665381);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>.NativeClassPtr, 100665382);
            }

            /// <summary>
            /// Completes an asynchronous field-of-view notification through the native EndInvoke.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exceptionPtr;
                IntPtr* voidPtr = stackalloc IntPtr[1];
                *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native OnFovUpdatedDelegate, for example the one read from
            /// onFovUpdated.
            /// </summary>
            public OnFovUpdatedDelegate(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Converts an Action taking four floats into this native delegate type. The floats
            /// arrive in the native Invoke's parameter order.
            /// </summary>
            public static implicit operator ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate(
              Action<float, float, float, float> a)
            {
                return DelegateSupport.ConvertDelegate<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>((System.Delegate) a);
            }

            /// <summary>
            /// Combines two field-of-view handlers into one invocation list.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate operator +(
              ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>();
            }

            /// <summary>
            /// Removes b's handlers from a, and returns null when none remain.
            /// </summary>
            public static ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate operator -(
              ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate a,
              ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate b)
            {
                Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
                return a1 == null ? (ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate) null : a1.Cast<ObrirexSecondaryViewConfiguration.OnFovUpdatedDelegate>();
            }
        }

        /// <summary>
        /// The attribute ties this managed enum to the native type GraphicsAPI in
        /// OBRIREX.OpenXR.dll. MyGraphicsAPI reads the native value straight into this enum, so the
        /// member values must match the native ones.
        /// </summary>
        [OriginalName("OBRIREX.OpenXR.dll", "", "GraphicsAPI")]
        public enum GraphicsAPI
        {
            /// <summary>
            /// The implicit values are 0, 1 and 2 in declaration order. Reordering or inserting a
            /// member would shift them and make MyGraphicsAPI misreport the native value.
            /// </summary>
            Unknown,
            /// <summary>
            /// This member has the implicit value 1, the second position in the declaration.
            /// </summary>
            GLES3,
            /// <summary>
            /// This member has the implicit value 2. Any native value above 2 still reads back, but
            /// as an unnamed enum value.
            /// </summary>
            Vulkan,
        }
    }
}
