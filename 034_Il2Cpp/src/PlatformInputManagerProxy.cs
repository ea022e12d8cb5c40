/*
 * Binds a managed class that derives from Il2CppRewired.PlatformInputManager to a native IL2CPP
 * class in Rewired_Windows.dll, and caches native descriptors for that class's fields and methods
 * as static pointers. All work happens in the static constructor, which the runtime runs once,
 * before any static member of this type is first read. It stores the class pointer, triggers the
 * native class's own static initialization, and then resolves 21 field descriptors by native field
 * name, 39 method descriptors by metadata token and 13 more methods by name plus signature
 * strings. Every lookup reads the stored class pointer, so that pointer must be set first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
    /// <summary>
    /// First of 21 field-info pointers. Each is resolved by passing a native field name string to
    /// GetIl2CppField. The managed name is never checked against that string, so what the pointer
    /// targets is fixed only by the string in the static constructor. Being static readonly, it can
    /// be assigned only there.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Map;

    /// <summary>
    /// Uses a numbered naming pattern instead of the NativeFieldInfoPtr_ prefix, but it is resolved
    /// exactly like its neighbours, by a native field name string. The number in the name matches
    /// its position, the second of the field lookups.
    /// </summary>
    public static readonly System.IntPtr FieldPointer02;

    /// <summary>
    /// Like every field pointer here, this pointer refers to the native field descriptor rather
    /// than holding the field's value. Reading or writing the value needs this descriptor together
    /// with a native object instance.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_Priority;

    public static readonly System.IntPtr NativeFieldInfoPtr_Settings;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;

    public static readonly System.IntPtr NativeFieldInfoPtr_Timer;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsCalibrated;

    public static readonly System.IntPtr NativeFieldInfoPtr_Sensitivity;

    public static readonly System.IntPtr NativeFieldInfoPtr_RetryCount;

    public static readonly System.IntPtr NativeFieldInfoPtr_Config;

    public static readonly System.IntPtr NativeFieldInfoPtr_ActiveConfig;

    /// <summary>
    /// The 13th field lookup, following the same numbering pattern as FieldPointer02, and resolved
    /// by a native name string like the rest.
    /// </summary>
    public static readonly System.IntPtr FieldPointer13;

    public static readonly System.IntPtr FieldPointer14;

    public static readonly System.IntPtr NativeFieldInfoPtr_CurrentProfile;

    /// <summary>
    /// The 16th field lookup. FieldPointer02, FieldPointer13, FieldPointer14 and this one are the
    /// four numbered names among the 21 field pointers.
    /// </summary>
    public static readonly System.IntPtr FieldPointer16;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsInputEnabled;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsJoystickDetected;

    public static readonly System.IntPtr NativeFieldInfoPtr_IsAutoDetectEnabled;

    public static readonly System.IntPtr NativeFieldInfoPtr_JoystickMapFactory;

    /// <summary>
    /// Last of the 21 field pointers. The method-info pointers that follow are found by metadata
    /// token instead of by name.
    /// </summary>
    public static readonly System.IntPtr NativeFieldInfoPtr_ControllerIdProvider;

    /// <summary>
    /// First of 39 method-info pointers resolved with GetIl2CppMethodByToken. The tokens rise by
    /// one for each pointer in declaration order, from 100663482 for this one to 100663520 for
    /// RemoveDevice, so the position of a declaration and its token stay aligned.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_GetOptions_Public_Virtual_Final_New_get_InputOptions_0;

    /// <summary>
    /// Token 100663483, one above the previous pointer. The lookup uses only the class pointer and
    /// the token, so the managed field name plays no part in which native method is found.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SetOptions_Public_Virtual_Final_New_set_Void_InputOptions_0;

    /// <summary>
    /// Token 100663484, the third in the run. However long the managed name, the match depends on
    /// the token alone.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_InputOptions_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    /// <summary>
    /// Token 100663499, the 18th pointer in the run: 100663482 plus 17 steps of one.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_AttachSource_Public_Void_DeviceSource_DeviceHandler_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_InitializeDevices_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ProcessDevices_Private_Void_IList_1_DeviceInfo_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_MergeDevices_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;

    /// <summary>
    /// Token 100663506, the 25th pointer: 100663482 plus 24.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_ControllerProxy_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerProxy_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ContainsDeviceId_Private_Boolean_List_1_ControllerProxy_Int32_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_DeviceChangeKind_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_UpdateDeviceList_Private_Void_Int32_List_1_ControllerProxy_DeviceChangeKind_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_OnDevicesChanged_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HaveDevicesChanged_Private_Boolean_IList_1_DeviceInfo_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0;

    /// <summary>
    /// Token 100663517, the 36th pointer: 100663482 plus 35.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_AddDevice_Private_Void_ControllerProxy_Boolean_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_CheckDevices_Private_Boolean_0;

    /// <summary>
    /// A method-info pointer like those above, even though its name lacks the NativeMethodInfoPtr_
    /// prefix. It gets token 100663520, the 39th and last value in the token run.
    /// </summary>
    public static readonly System.IntPtr RemoveDevice;

    /// <summary>
    /// First of 13 private method pointers. These are resolved by name and signature strings
    /// instead of by token, so a lookup matches only if the native method name, the return-type
    /// string and the parameter-type strings all agree with the native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_nprHBRwdGIBcITxfkEFAVKtSTfjM_Public_Virtual_Final_New_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0;
    /// <summary>
    /// Pairs with the previous pointer. That one is looked up with a return type string and no
    /// parameters; this one is looked up with a System.Void return and one parameter of that same
    /// type string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_aedBPRTOIlJVzlkuNbWUEzVOJLkMA_Public_Virtual_Final_New_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ezFcBGccicGGbqQqyqzmctKtpqEr_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BkDdAHEqOXYCOJPpbNHimTxSMLnab_Private_Void_0;
    /// <summary>
    /// The parameter is given as the string "IList`1[...]". The generic arity marker and the
    /// bracketed argument must match the native signature text exactly for the lookup to find it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_JePIPGLGiSWYTsOFthcLKBQRjyZV_Private_Void_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_xAFzupPIKifBZHGLcxhHtesiDOamA_Private_Void_0;
    /// <summary>
    /// Takes no parameters. The same IList`1 type string appears here as the return type rather
    /// than as a parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_yTHsRccokqmHeajOuLsbIwquVBaK_Private_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0;
    /// <summary>
    /// Looked up with a System.Int32 return and a List`1 parameter. The element type string here
    /// differs from the one used in the IList`1 lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_xLMgMmHHTctLrnhnVZRrCjFaQtUXA_Private_Int32_List_1_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FDVjqgofmTVpXxGjRnYPXpuPakdV_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_qjHdZhVSebyhsSKZGBUKQhZXEOCBA_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JoRhjgxoQWTNdgbWIWEyGpbLEnMDA_Private_Void_0;
    /// <summary>
    /// Looked up with a System.Boolean return and the same IList`1 parameter string as the method
    /// bound two pointers earlier.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_fNxEongCdvQnacKGPqwrBpqsDEOdA_Private_Boolean_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0;
    /// <summary>
    /// Last of the private pointers. It is looked up with a System.Boolean return and no parameter
    /// strings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_XEpuOMiMXSadodgtdfSbxKXCnyrZA_Private_Boolean_0;

    /// <summary>
    /// The runtime runs this once per process, before the first access to any static member of the
    /// type. It assigns every readonly pointer above and is the only place that can assign them. If
    /// a statement here throws, the type becomes unusable for the rest of the process.
    /// </summary>
    static PlatformInputManagerProxy()
    {
        // Stores the class pointer in Il2CppClassPointerStore, a generic static cache keyed by the
        // managed type. Every later statement reads the pointer from there, so this must run
        // first. The empty string is the namespace argument to the lookup.
        Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CNVeZFjzzLebAIeziISIZlyPJSYp");
        // Asks the IL2CPP runtime to run the native class's static initialization now, so native
        // static state is set up before any cached field or method is used. It needs the class
        // pointer stored on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr);
        // The field lookups pair the class pointer with a native field name string. Their order
        // does not affect the results, because each lookup reads only the stored class pointer and
        // its own string.
        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "xCWCOreulhlkYpnoEEnENjWmIpvFb");
        FieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "tKCCBxTaamCBbXZOJQZSBHAbNZiC");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "YqYyocwfLXbFaxpiROWQZGtThBlV");
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "VWXDDHKiCSGzwoucGYwHCmEBGSTXA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "uIoJgihGQYcdBfNDTtaErQaOlTKOA");
        NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "RLgWaYTpxYpscDYaNvpFnRfbwmIv");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "PltCtvHTiBvYCgfuWMWqRCRHFAOgA");
        NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "JsbgKZzOPiQSixJMAqRYUtGirbyu");
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "XvazNTgILJbqsufnqINpiHDJJFopA");
        NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "BwYlEoHkaZbDCKUZfiIOcTwWEUpfb");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "aXEjebxGLwyXmDCYNFJRDHYEvPAv");
        NativeFieldInfoPtr_ActiveConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "IvIVeyNCdGsTxwwBstcLtQkSboJS");
        FieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "zqXWauNWQnMnHoPuaoZWlcUHjYEw");
        FieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "jNWUoElfaOEdEbRAjqoeQgQVjOsJA");
        NativeFieldInfoPtr_CurrentProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "cPzcFCKmQHIlcFRtfAZjoAWJNMBPB");
        // The 16th field lookup feeds FieldPointer16, matching its number. The numbered names
        // agree with the position of their lookups: 02, 13, 14 and 16.
        FieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "uIKfnpBYHczxRqmFAGQMJrCWAhNTA");
        NativeFieldInfoPtr_IsInputEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "mWxENYiEREDzNbTnHpHcKrOZAcCLB");
        NativeFieldInfoPtr_IsJoystickDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "DwEmDXbRoPJkbOyBvCSvxbRDmuLf");
        NativeFieldInfoPtr_IsAutoDetectEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "INjOOzuoZOdTGHhFshEekuGDiyCY");
        NativeFieldInfoPtr_JoystickMapFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "bDMigIRDcAKGTfXixCswIKbReWqn");
        // Last field lookup, giving 21 in total. Method lookups begin on the next line.
        NativeFieldInfoPtr_ControllerIdProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "LFfbRgBFGLRgpTuoUJAxTByfLshF");
        // Token lookups begin here at 100663482. Each following statement uses the previous token
        // plus one, ending at 100663520, which gives 39 tokens for the 39 public method pointers.
        NativeMethodInfoPtr_GetOptions_Public_Virtual_Final_New_get_InputOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_SetOptions_Public_Virtual_Final_New_set_Void_InputOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_InputOptions_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663492);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663493);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663496);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663498);
        // 100663499 here, matching the declaration order of AttachSource as the 18th method
        // pointer.
        NativeMethodInfoPtr_AttachSource_Public_Void_DeviceSource_DeviceHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663499);
        NativeMethodInfoPtr_InitializeDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_ClearDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr_ProcessDevices_Private_Void_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663502);
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr_MergeDevices_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663505);
        NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_ControllerProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_ContainsDeviceId_Private_Boolean_List_1_ControllerProxy_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_DeviceChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_UpdateDeviceList_Private_Void_Int32_List_1_ControllerProxy_DeviceChangeKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_OnDevicesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_ReleaseDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663513);
        NativeMethodInfoPtr_HaveDevicesChanged_Private_Boolean_IList_1_DeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_AddDevice_Private_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_CheckDevices_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663519);
        // The final token lookup, 100663520, assigned to RemoveDevice. After this the remaining
        // method pointers are found by name.
        RemoveDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, 100663520);
        // The name-based lookups pass false as the second argument, selecting a non-generic match.
        // Then come the method name, the return type string and any parameter type strings. This
        // getter-style lookup has no parameter strings.
        NativeMethodInfoPtr_nprHBRwdGIBcITxfkEFAVKtSTfjM_Public_Virtual_Final_New_get_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "nprHBRwdGIBcITxfkEFAVKtSTfjM", "xKKbjmIOHiqxZGRJDfbeyLuvTjMwB");
        // The argument order for these lookups is name, return type, then parameters. Here
        // System.Void is the return type and the other type string is the single parameter.
        NativeMethodInfoPtr_aedBPRTOIlJVzlkuNbWUEzVOJLkMA_Public_Virtual_Final_New_set_Void_xKKbjmIOHiqxZGRJDfbeyLuvTjMwB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "aedBPRTOIlJVzlkuNbWUEzVOJLkMA", "System.Void", "xKKbjmIOHiqxZGRJDfbeyLuvTjMwB");
        NativeMethodInfoPtr_ezFcBGccicGGbqQqyqzmctKtpqEr_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "ezFcBGccicGGbqQqyqzmctKtpqEr", "System.Void");
        NativeMethodInfoPtr_BkDdAHEqOXYCOJPpbNHimTxSMLnab_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "BkDdAHEqOXYCOJPpbNHimTxSMLnab", "System.Void");
        // Parameter types are written as runtime type-name strings, with `1 marking a generic type
        // with one argument and the argument in square brackets.
        NativeMethodInfoPtr_JePIPGLGiSWYTsOFthcLKBQRjyZV_Private_Void_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "JePIPGLGiSWYTsOFthcLKBQRjyZV", "System.Void", "IList`1[zOVftvsFbTAvLzuhvSRGfBOXFlHHA]");
        NativeMethodInfoPtr_xAFzupPIKifBZHGLcxhHtesiDOamA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "xAFzupPIKifBZHGLcxhHtesiDOamA", "System.Void");
        NativeMethodInfoPtr_yTHsRccokqmHeajOuLsbIwquVBaK_Private_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "yTHsRccokqmHeajOuLsbIwquVBaK", "IList`1[zOVftvsFbTAvLzuhvSRGfBOXFlHHA]");
        // The return type is written as "System.Int32" rather than as the C# keyword form, and the
        // parameter string uses List`1 rather than IList`1.
        NativeMethodInfoPtr_xLMgMmHHTctLrnhnVZRrCjFaQtUXA_Private_Int32_List_1_YlqzBvZkVxRXSgZCOLBuUiBmFFIM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "xLMgMmHHTctLrnhnVZRrCjFaQtUXA", "System.Int32", "List`1[YlqzBvZkVxRXSgZCOLBuUiBmFFIM]");
        NativeMethodInfoPtr_FDVjqgofmTVpXxGjRnYPXpuPakdV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "FDVjqgofmTVpXxGjRnYPXpuPakdV", "System.Void");
        NativeMethodInfoPtr_qjHdZhVSebyhsSKZGBUKQhZXEOCBA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "qjHdZhVSebyhsSKZGBUKQhZXEOCBA", "System.Void");
        NativeMethodInfoPtr_JoRhjgxoQWTNdgbWIWEyGpbLEnMDA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "JoRhjgxoQWTNdgbWIWEyGpbLEnMDA", "System.Void");
        // Combines a System.Boolean return with the same IList`1 parameter string used by the two
        // earlier IList`1 lookups.
        NativeMethodInfoPtr_fNxEongCdvQnacKGPqwrBpqsDEOdA_Private_Boolean_IList_1_zOVftvsFbTAvLzuhvSRGfBOXFlHHA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "fNxEongCdvQnacKGPqwrBpqsDEOdA", "System.Boolean", "IList`1[zOVftvsFbTAvLzuhvSRGfBOXFlHHA]");
        // The last of the 13 name-based lookups. Once it returns, every static pointer in the
        // class has been assigned.
        NativeMethodInfoPtr_XEpuOMiMXSadodgtdfSbxKXCnyrZA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, false, "XEpuOMiMXSadodgtdfSbxKXCnyrZA", "System.Boolean");
    }
}
