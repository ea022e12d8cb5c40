/*
 * Binds a managed wrapper to a native IL2CPP class in "Rewired_Windows.dll" and forwards calls
 * into the IL2CPP runtime. The static constructor resolves the class pointer first, then a handle
 * for each native field by name, then a handle for each native method by metadata token or by name
 * and signature. These handles live in static readonly fields and are not changed after type
 * initialization. The deviceCount getter uses them in a fixed order: convert this wrapper to a
 * native pointer, resolve the virtual override, invoke it with no arguments, raise any native
 * exception, and then unbox the returned int.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cpp
{
    public partial class PlatformInputBridge : global::Il2CppRewired.PlatformInputManager
    {
        // Field accessors
        private static readonly nint fieldInfoPtrOne;
        /// <summary>
        /// Native field handles, each an opaque IL2CPP field pointer found by the native field name
        /// in the static constructor. The managed names here only label the handles. The native
        /// string passed to GetIl2CppField decides which field each handle refers to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AllowInput;
        private static readonly nint NativeFieldInfoPtr_Handler;
        private static readonly nint NativeFieldInfoPtr_Mapping;
        private static readonly nint NativeFieldInfoPtr_ActiveFlags;
        private static readonly nint NativeFieldInfoPtr_FlagArray;
        private static readonly nint NativeFieldInfoPtr_StateArray;
        private static readonly nint NativeFieldInfoPtr_IsPollingEnabled;
        private static readonly nint NativeFieldInfoPtr_IsSuspended;
        private static readonly nint NativeFieldInfoPtr_UpdateSetting;
        private static readonly nint NativeFieldInfoPtr_UpdateLoop;
        private static readonly nint NativeFieldInfoPtr_FixedUpdateLoop;
        private static readonly nint NativeFieldInfoPtr_ControllerUpdated;
        private static readonly nint NativeFieldInfoPtr_IsInitialized;
        private static readonly nint NativeFieldInfoPtr_JoystickMapFactory;
        /// <summary>
        /// Resolved in the same way as the fields around it. The lookup uses only its own native
        /// string, so its place in the list does not affect which field it binds to.
        /// </summary>
        private static readonly nint connectedCountFieldPtr;
        private static readonly nint NativeFieldInfoPtr_DeviceFilter;
        private static readonly nint fieldInfoPtrEighteen;
        private static readonly nint NativeFieldInfoPtr_NameTable;
        private static readonly nint NativeFieldInfoPtr_TagTable;
        /// <summary>
        /// Method handles resolved by metadata token. Each name encodes the visibility, return type
        /// and parameter types of the native method it binds, so callers can tell overloads apart
        /// when choosing a handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
        private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
        private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
        /// <summary>
        /// Handles for explicit interface implementations. These are private and final on the
        /// native side, so they are reached through these handles rather than by a public name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondaryInputSourceKind_0;
        private static readonly nint NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateFirst_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyFlag_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_StepOne_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StepTwo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StepThree_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StepFour_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StepFive_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EvaluateSecond_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetFlags_Private_Il2CppStructArray_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetFlags_Private_Void_Il2CppStructArray_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ProcessProxy_Private_Boolean_ControllerProxy_Boolean_0;
        /// <summary>
        /// The one static method in the token-resolved group. A static native method has no
        /// receiver, so any call through this handle would pass no instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_String_Guid_0;

        // Constructors
        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_BEzoLQEyeVcMuWZsryGeXRQqhkdd_0;
        /// <summary>
        /// Second group of method handles, resolved by name plus return type and parameter type
        /// strings instead of by token. Several of these share a return type and take no
        /// parameters, so only the name string separates them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BTXjaLlAXXSQrIGMSBUfHCixmiDjA_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_hCfIdedoyyIiMjVbPUFOsqGgkwvRA_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_dCXgOTObTCBmKSYwpLwbchDykjHj_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_aMfWGvinPtOmPQjqFsdjspjlaxvy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_XMQlVrsXbKLHLpFJqXHFpNCOEvHI_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BWcSZkJbFaCeOQaRhWxJmEerFaNC_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PTsoQfCtOAHnBCIaYLQZHQstOjTEb_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_igEoTcjjorCbOtIFGZzTieGwTdoI_Private_Il2CppStructArray_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_afbJJlnDKZFthioMUWXNlQgIbuWu_Private_Void_Il2CppStructArray_1_Boolean_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because every following field and method lookup takes it as its first argument.
        /// </summary>
        static PlatformInputBridge()
        {
            // Looks up the native class by assembly name, an empty namespace and the class name as
            // given, then caches the result in the generic Il2CppClassPointerStore for this
            // wrapper type. Other interop code that asks the store for this type's native class
            // reads this value.
            Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hSuFwhjVGbqfsiEcUujmPPhLicCV");
            // Each field lookup passes the cached class pointer and one native field name.
            // Changing a string rebinds that handle to a different native field, even though the
            // managed field name stays the same.
            fieldInfoPtrOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "DzSQtcBGJvFpubHqYhFuMSFWQkRzA");
            NativeFieldInfoPtr_AllowInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "QCjYUvwketozzfaZHrmMnJwdvihQ");
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "uIGFLBmhPOONemnzaOLBJRrRhPfM");
            NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "IWRIWnzxlUsvsLsbLITcAnpkVVXf");
            NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "IuoLgPJsNqBENxERYFwRBfywiXdK");
            NativeFieldInfoPtr_FlagArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "mcOneWxeeKtuRiMHObyFKnuvqIdh");
            NativeFieldInfoPtr_StateArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "uuEzNqAjWsvZpmACwqzormysadju");
            NativeFieldInfoPtr_IsPollingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "AHiHTwrtKrvUxEdntUYdeuQYvHCU");
            NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "PpxNrZtVmAheWafvaAfpBipppxROA");
            NativeFieldInfoPtr_UpdateSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "eBxVfGSdDhRwFOvmiOJOTbJKWOdr");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "EEBwobFCGJKAnSWXVimXRyjROxoC");
            NativeFieldInfoPtr_FixedUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HQNUGAZlhYypmoVfiKVMIKPnRnuJ");
            NativeFieldInfoPtr_ControllerUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "UdCGnyxCbhUoMrSPJOptfNKWimgt");
            NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "zELgzUgnqQNeZRazHRZOpLMyfEQVA");
            NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "HRJqhhxbtpCeUQNGmnazYcnPOgcr");
            connectedCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "yvzCqHtXjjiKKgagjqKEgVyoTKAn");
            NativeFieldInfoPtr_DeviceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "fzeawVzDkgxyRlbqPhJfMIveSyaR");
            fieldInfoPtrEighteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "vZmCfzkFcpOtkxkMNIwTVJcKFJzAA");
            NativeFieldInfoPtr_NameTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "bAQiTCMHnUIQEbDWGPFNthJDMowIb");
            NativeFieldInfoPtr_TagTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "eltSRnsHOfEbPUSbvstHxNRREHlj");
            // Token lookups bind each handle to the native method with that exact metadata token.
            // Tokens run upward by one from 100663675 to 100663702, and the static method at the
            // end uses 100663704. A token that names a different method would bind the handle to
            // that method without any signature check.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663689);
            // Token lookup for the explicit interface getter. A second handle for the same getter
            // is resolved by name further down, and the two lookups do not depend on each other.
            NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_SecondaryInputSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663691);
            NativeMethodInfoPtr_EvaluateFirst_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663692);
            NativeMethodInfoPtr_ApplyFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_StepOne_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr_StepTwo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663695);
            NativeMethodInfoPtr_StepThree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663696);
            NativeMethodInfoPtr_StepFour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663697);
            NativeMethodInfoPtr_StepFive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663698);
            NativeMethodInfoPtr_EvaluateSecond_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663699);
            NativeMethodInfoPtr_GetFlags_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663700);
            NativeMethodInfoPtr_SetFlags_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663701);
            NativeMethodInfoPtr_ProcessProxy_Private_Boolean_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663702);
            // Binds the static method handle. Its token is 100663704 rather than the next value in
            // the sequence, so the lookup depends on that exact number and not on its position in
            // the list.
            NativeMethodInfoPtr_MatchesDevice_Public_Static_Boolean_String_String_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, 100663704);
            // Looks up a non-generic method, which the false argument selects, by its native name
            // and a return type string used as it stands. This matches on the name string rather
            // than on a metadata token.
            NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_BEzoLQEyeVcMuWZsryGeXRQqhkdd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType", "BEzoLQEyeVcMuWZsryGeXRQqhkdd");
            // Each name-based lookup lists a return type after the method name. Here
            // "System.Boolean" must match the native method's declared return type for the lookup
            // to succeed.
            NativeMethodInfoPtr_BTXjaLlAXXSQrIGMSBUfHCixmiDjA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "BTXjaLlAXXSQrIGMSBUfHCixmiDjA", "System.Boolean");
            NativeMethodInfoPtr_hCfIdedoyyIiMjVbPUFOsqGgkwvRA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "hCfIdedoyyIiMjVbPUFOsqGgkwvRA", "System.Void");
            NativeMethodInfoPtr_dCXgOTObTCBmKSYwpLwbchDykjHj_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "dCXgOTObTCBmKSYwpLwbchDykjHj", "System.Void");
            NativeMethodInfoPtr_aMfWGvinPtOmPQjqFsdjspjlaxvy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "aMfWGvinPtOmPQjqFsdjspjlaxvy", "System.Void");
            NativeMethodInfoPtr_XMQlVrsXbKLHLpFJqXHFpNCOEvHI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "XMQlVrsXbKLHLpFJqXHFpNCOEvHI", "System.Void");
            NativeMethodInfoPtr_BWcSZkJbFaCeOQaRhWxJmEerFaNC_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "BWcSZkJbFaCeOQaRhWxJmEerFaNC", "System.Void");
            NativeMethodInfoPtr_PTsoQfCtOAHnBCIaYLQZHQstOjTEb_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "PTsoQfCtOAHnBCIaYLQZHQstOjTEb", "System.Boolean");
            // The return type is written as "System.Boolean[]", the array form. This matches a
            // method returning a bool array, which the wrapper side represents as
            // Il2CppStructArray of bool.
            NativeMethodInfoPtr_igEoTcjjorCbOtIFGZzTieGwTdoI_Private_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "igEoTcjjorCbOtIFGZzTieGwTdoI", "System.Boolean[]");
            // The only name-based lookup that also lists a parameter type, "System.Boolean[]",
            // after the "System.Void" return type. The native method takes one bool array
            // argument, and this lookup selects it by that parameter list.
            NativeMethodInfoPtr_afbJJlnDKZFthioMUWXNlQgIbuWu_Private_Void_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, false, "afbJJlnDKZFthioMUWXNlQgIbuWu", "System.Void", "System.Boolean[]");
        }

        // Property buckets
        public override unsafe int deviceCount
        {
            // Il2CppInterop attributes that record cached cross-reference scan data, such as
            // caller count and xref ranges, for this getter. Il2CppInterop's xref tooling reads
            // these values, and the getter's body does not use them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675682, XrefRangeEnd = 675685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts the wrapper to its native pointer with the NotNull variant before any
                // runtime call. The returned pointer is discarded, so this line only makes the
                // getter stop early when there is no native object behind the wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It starts at zero and
                // stays zero when the call completes without throwing.
                nint num = default;
                // The getter takes no parameters, so the argument array passed to invoke is a null
                // pointer rather than an empty array.
                nint* intPtr = (nint*)null;
                // Resolves the override for the object's actual runtime class from the declared
                // method handle, then invokes it on this object. A native subclass that overrides
                // deviceCount therefore runs its own version. The result comes back as a pointer
                // to a boxed value.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched. If the native call threw, returnValue cannot be unboxed, so this check
                // must come before the read below.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A native Int32 result arrives boxed. Unboxing gives a pointer to its payload,
                // and the getter reads that as an int. For example, if the native getter returns
                // 3, the box holds 3, the unbox points at that 3, and deviceCount returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
    }
}
