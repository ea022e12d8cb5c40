/*
 * Binds the managed ControllerInputBridge wrapper to a native IL2CPP class in Rewired_Windows.dll
 * and caches native handles for that class's fields and methods. All of the work happens in the
 * static constructor. It first resolves the native class and runs its initialization. It then uses
 * that class pointer to look up eleven field handles by name, thirty-three method handles by
 * metadata token, and eight more method handles by method name plus return and parameter type
 * strings. Every handle is a static readonly IntPtr, so each is set once, when the type is first
 * used, and cannot be reassigned afterwards.
 */
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class ControllerInputBridge : PlatformInputManager
    {
        /// <summary>
        /// Eleven handles to native field metadata, one for each field looked up by name in the
        /// static constructor. They describe a field of the native class, not the value that field
        /// holds in any particular instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerHandle;
        private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;
        private static readonly System.IntPtr NativeFieldInfoPtr_JoystickCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMap;
        private static readonly System.IntPtr NativeFieldInfoPtr_Enabled;
        private static readonly System.IntPtr NativeFieldInfoPtr_ConfigVariables;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnControllerDataUpdated;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlatformManager;
        private static readonly System.IntPtr NativeFieldInfoPtr_JoystickMapFactory;
        private static readonly System.IntPtr NativeFieldInfoPtr_IdProvider;
        private static readonly System.IntPtr NativeFieldInfoPtr_DeviceFilter;
        /// <summary>
        /// Thirty-three method handles, each filled from a metadata-token lookup in the static
        /// constructor. Each name carries the method's visibility, return type and parameter types,
        /// which keeps methods with the same base name apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHardwareMap_Protected_get_HardwareMap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessDevices_Private_Void_IList_1_DeviceInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearDevices_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_Int32_List_1_JoystickDevice_List_1_JoystickDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_JoystickDevice_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_JoystickDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasDevice_Private_Boolean_List_1_JoystickDevice_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TransferDevice_Private_Void_Int32_List_1_JoystickDevice_Int32_List_1_JoystickDevice_BindingDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDevice_Private_Void_Int32_List_1_JoystickDevice_BindingDevice_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetDevices_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_JoystickDevice_List_1_JoystickDevice_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDeviceConnected_Private_Void_JoystickDevice_Boolean_0;

        /// <summary>
        /// These eight handles are resolved by name and type-name strings rather than by token.
        /// They therefore depend on the native method names and signatures matching the strings in
        /// the constructor exactly; changing any string changes which method, if any, is found.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WnidofPPuZEEDjjVmCxGxDTrmrwt_Protected_get_KoqnWHFwJPblbhUrpRFiXiyhTclN_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CAqhhBhAHbCosLBpybAfaZDGPgQV_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UAEDmkHioxYhNytfRbNlaohSULvgA_Private_Void_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OKCbChDlrERAhUliEcQGEKEhaYiDA_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AqaoZBOgKRaPQByFBSFzUvteCcES_Private_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IScVarbivcyDJaQTVZUpHHuiVIDX_Private_Int32_List_1_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BSlkciPrgctZJbqyYcQcNaRxEFhQ_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HOInPmQWYpsWvDCeFletxnaDkxTS_Private_Boolean_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0;

        /// <summary>
        /// Runs once, before the first access to any static member or the creation of the first
        /// instance, so every handle is assigned before other code in the type can read it.
        /// Statement order matters: the class pointer must be stored first, because every later
        /// lookup reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ControllerInputBridge()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type generic slot
            // Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, and every later line
            // of this constructor reads that slot rather than a local copy.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PtyzRgDbfAwsKrNQvzaTCdKrMDEL");
            // Runs the native class's static initialization before any handle is looked up, so the
            // native class is fully set up by the time its fields and methods are described here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr);
            // Each field lookup passes a native field name. The assignment target is the only
            // record of which managed handle that name belongs to, so reordering these lines is
            // harmless but swapping a string between two lines silently mislabels both handles.
            NativeFieldInfoPtr_ControllerHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "DVbZrZdxWzbrFuErIavaegZSovAh");
            NativeFieldInfoPtr_Joysticks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "OlWbSdARfrQMkcKlZtbBJCZgNmXTb");
            NativeFieldInfoPtr_JoystickCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "CHPAFqCbPzdrcfhnFrhpLWRwdWtCA");
            NativeFieldInfoPtr_ControllerMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "SPsntRAxnjJCLAACZwGdpjdiHImG");
            NativeFieldInfoPtr_Enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "PaSLCnfPtCCVxfQQnHrkVkMpIqPK");
            NativeFieldInfoPtr_ConfigVariables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "iRbGmnyduzCaenEWzkBlmnBEhdfA");
            NativeFieldInfoPtr_OnControllerDataUpdated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "bJCMwJkbtINpjPTQQvtDVlppusQN");
            NativeFieldInfoPtr_PlatformManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "LHjDjVGKhajpCcViDvFwIGHeCMFmA");
            NativeFieldInfoPtr_JoystickMapFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "jmGRldHJaFMNIiETsaGZdsGWGOsn");
            NativeFieldInfoPtr_IdProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "YBNspDucZaMgAFOIuhnUdvQRcGEjb");
            NativeFieldInfoPtr_DeviceFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, "YxycmpoIAVzoeAaCfUJMFRwrYEM");
            // Token lookups identify each method by its metadata token within the class,
            // independent of any name or signature string. The tokens run from 100664416 to
            // 100664448, each one greater than the previous, and they follow the order in which
            // the handles are declared. Because tokens belong to the assembly's metadata, they
            // must match the Rewired_Windows.dll actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664416);
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664417);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664429);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_IsDeviceAllowed_Protected_Boolean_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664431);
            // Token lookup handles protected and private methods just as it does public ones. The
            // visibility shown in a handle's name plays no part in resolving it.
            NativeMethodInfoPtr_GetHardwareMap_Protected_get_HardwareMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_ProcessDevices_Private_Void_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr_ClearDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664435);
            NativeMethodInfoPtr_GetDevices_Private_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664436);
            NativeMethodInfoPtr_MoveDevice_Private_Void_Int32_Int32_List_1_JoystickDevice_List_1_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_JoystickDevice_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_CountDevices_Private_Int32_List_1_JoystickDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_HasDevice_Private_Boolean_List_1_JoystickDevice_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_TransferDevice_Private_Void_Int32_List_1_JoystickDevice_Int32_List_1_JoystickDevice_BindingDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664441);
            NativeMethodInfoPtr_AddDevice_Private_Void_Int32_List_1_JoystickDevice_BindingDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664442);
            NativeMethodInfoPtr_ResetDevices_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664443);
            NativeMethodInfoPtr_HasDeviceChanges_Private_Boolean_IList_1_DeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664444);
            NativeMethodInfoPtr_IsKnownDevice_Private_Boolean_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664445);
            NativeMethodInfoPtr_ContainsGuid_Private_Boolean_IList_1_DeviceInfo_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664446);
            NativeMethodInfoPtr_SyncDevices_Private_Void_List_1_JoystickDevice_List_1_JoystickDevice_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664447);
            NativeMethodInfoPtr_SetDeviceConnected_Private_Void_JoystickDevice_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, 100664448);
            // From here on, lookups are by name. The second argument, false, requests a
            // non-generic method; then come the method name, the return type name, and any
            // parameter type names. This method takes no parameters and returns the type named in
            // the last string.
            NativeMethodInfoPtr_WnidofPPuZEEDjjVmCxGxDTrmrwt_Protected_get_KoqnWHFwJPblbhUrpRFiXiyhTclN_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "WnidofPPuZEEDjjVmCxGxDTrmrwt", "KoqnWHFwJPblbhUrpRFiXiyhTclN");
            // Three of these name lookups, this one included, give System.Void and no parameter
            // types. They differ only by method name, so the name string alone selects among them.
            NativeMethodInfoPtr_CAqhhBhAHbCosLBpybAfaZDGPgQV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "CAqhhBhAHbCosLBpybAfaZDGPgQV", "System.Void");
            // Generic parameter types are written in the runtime's type-name form: IList`1
            // followed by the type argument in square brackets. They are not in C# syntax such as
            // IList<T>, so the string must keep that spelling.
            NativeMethodInfoPtr_UAEDmkHioxYhNytfRbNlaohSULvgA_Private_Void_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "UAEDmkHioxYhNytfRbNlaohSULvgA", "System.Void", "IList`1[cWYIDMjUnhAyDysKZVfQnpWFBosr]");
            NativeMethodInfoPtr_OKCbChDlrERAhUliEcQGEKEhaYiDA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "OKCbChDlrERAhUliEcQGEKEhaYiDA", "System.Void");
            // Looks up a parameterless method whose return type is the same IList`1 type that two
            // other lookups here take as a parameter. The return-type string is compared in the
            // same way as parameter strings.
            NativeMethodInfoPtr_AqaoZBOgKRaPQByFBSFzUvteCcES_Private_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "AqaoZBOgKRaPQByFBSFzUvteCcES", "IList`1[cWYIDMjUnhAyDysKZVfQnpWFBosr]");
            // Takes a List`1 of a different element type than the IList`1 lookups use. List`1 and
            // IList`1 are distinct type names, so the two spellings cannot be swapped without
            // changing the signature being matched.
            NativeMethodInfoPtr_IScVarbivcyDJaQTVZUpHHuiVIDX_Private_Int32_List_1_rLLEpWNIdAmUAAQjsRqpLbKUfjzs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "IScVarbivcyDJaQTVZUpHHuiVIDX", "System.Int32", "List`1[rLLEpWNIdAmUAAQjsRqpLbKUfjzs]");
            NativeMethodInfoPtr_BSlkciPrgctZJbqyYcQcNaRxEFhQ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "BSlkciPrgctZJbqyYcQcNaRxEFhQ", "System.Void");
            // This is the final lookup: a method returning System.Boolean with one IList`1
            // parameter. After it, all fifty-two static handles declared above have been assigned
            // exactly once.
            NativeMethodInfoPtr_HOInPmQWYpsWvDCeFletxnaDkxTS_Private_Boolean_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputBridge>.NativeClassPtr, false, "HOInPmQWYpsWvDCeFletxnaDkxTS", "System.Boolean", "IList`1[cWYIDMjUnhAyDysKZVfQnpWFBosr]");
        }
    }
}
