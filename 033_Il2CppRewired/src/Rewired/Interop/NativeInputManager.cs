/*
 * Binds a managed wrapper type to a native IL2CPP class in Rewired_Core.dll, so managed code can
 * reach that class's fields and call its methods. The static constructor runs once, before first
 * use. It finds the native class and runs that class's own static initialization. It then resolves
 * field handles by name and method pointers by token into static readonly fields. The deviceCount
 * getter uses one of those method pointers to call the native property through the runtime,
 * dispatching on the object's actual class, turning a native exception into a managed one and
 * unboxing the returned integer. Every pointer here is static and fixed once the static
 * constructor finishes, so all instances share the same handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;
using Exception = System.Exception;

namespace Rewired.Interop
{
    public unsafe partial class NativeInputManager : Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Native field handles start here. Each is resolved once, by exact name, from the runtime
        /// class in the static constructor. A handle identifies a field of the native class, not a
        /// value of any one instance, so reading or writing a field needs both the handle and an
        /// object pointer.
        /// </summary>
        private static readonly System.IntPtr nativeControllersFieldPtr;

        private static readonly System.IntPtr nativeDeviceCountFieldPtr;

        private static readonly System.IntPtr nativeInputSourceSelectorFieldPtr;

        private static readonly System.IntPtr nativeIsInitializedFieldPtr;

        private static readonly System.IntPtr nativeDevicesChangedFieldPtr;

        private static readonly System.IntPtr nativeInputUpdateLoopFieldPtr;

        private static readonly System.IntPtr nativeLastUpdateLoopFieldPtr;

        private static readonly System.IntPtr nativeUpdateTimerFieldPtr;

        private static readonly System.IntPtr nativeDataUpdateDelegateFieldPtr;

        private static readonly System.IntPtr nativePrimaryInputManagerFieldPtr;

        private static readonly System.IntPtr nativeKeyboardSourceFieldPtr;

        private static readonly System.IntPtr nativeMouseSourceFieldPtr;

        private static readonly System.IntPtr nativeIsEnabledFieldPtr;

        private static readonly System.IntPtr nativeJoystickNamesFieldPtr;

        /// <summary>
        /// Method info pointers from here on are resolved by metadata token rather than by name, so
        /// each token must refer to the same method in the loaded assembly that the field's name
        /// describes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;

        /// <summary>
        /// Overrides the base property so reads go to the native implementation. Nothing is cached
        /// on the managed side, so each read makes a fresh native call and sees the current value.
        /// </summary>
        public override int deviceCount
        {
            // Informational Il2CppInterop attribute; it does not change how the getter runs.
            [CallerCount(0)]
            get
            {
                // Called only for its check, and its result is discarded: it throws when this
                // wrapper has no live native object, before any runtime call is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Out slot for a native exception. It starts at zero and receives a pointer to the
                // thrown native exception object if the call fails.
                System.IntPtr arg1 = default;
                // A null argument array, since the getter takes no parameters.
                System.IntPtr* arg2 = null;
                // il2cpp_object_get_virtual_method maps the base method pointer to the override on
                // this object's actual runtime class, so a native subclass's getter is the one
                // invoked. il2cpp_runtime_invoke then calls it with this object as the instance.
                // For an int return the runtime hands back a boxed object, not the raw value.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)arg2, ref arg1);
                // Must run before the result is touched: if the native getter threw, this raises a
                // managed exception wrapping it, so a failed call never reaches the unbox below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg1);
                // Unboxing yields a pointer to the boxed value's data, which is read here as a
                // 32-bit int. For example, a native count of 3 comes back as a box whose data
                // holds 3, and this line returns 3.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Declared after the getter that reads it. Declaration order does not matter here, because
        /// the static constructor fills this before the getter can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

        /// <summary>
        /// Each remaining pointer holds the runtime's method info for one native method. A call
        /// through any of them follows the getter's pattern above: resolve the virtual override if
        /// needed, invoke with an argument array and exception slot, then raise any native
        /// exception.
        /// </summary>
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

        private static readonly System.IntPtr NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ProcessJoystickNames_Private_Void_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0;

        /// <summary>
        /// The method pointers for the private helpers from here down take managed-to-native list
        /// arguments in their signatures, so calls through them need pointers to native list
        /// objects, not managed collections.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReconcileControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveControllers_Private_Void_List_1_ControllerProxy_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CountConnected_Private_Int32_List_1_ControllerProxy_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsControllerConnected_Private_Boolean_List_1_ControllerProxy_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_ControllerMatchInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddController_Private_Void_Int32_List_1_ControllerProxy_ControllerMatchInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearControllers_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseControllers_Private_Void_0;

        static NativeInputManager()
        {
            // Looks up the native class by assembly file name, empty namespace and class name.
            // Storing the result in Il2CppClassPointerStore, keyed by this managed type, lets the
            // interop runtime map between the wrapper and the native class. Every lookup below
            // reads this pointer, so it must be set first.
            Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fFtwXUyOtDAzCuDcEEFLaeTsVAeqA");
            // Runs the native class's static initialization now, so its native statics are set up
            // before any member resolved below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr);
            // Field handles are found by name in the native class. Each string must match the
            // declared field name character for character, since nothing else links a handle to
            // its field.
            nativeControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "iNhQfrgRUiEXjjGriaVyvQnpOIWt");
            nativeDeviceCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "AvZOQwbiAhAkweMQwhFpEARMoiwLA");
            nativeInputSourceSelectorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "BSpeUparoocLBYVUohsukmZaNaSJ");
            nativeIsInitializedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "iNaIpFfwPqGvmiSzhPdivIXPWFAN");
            nativeDevicesChangedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "rxYyzgSSJbknjucvLIJGiTrNdope");
            nativeInputUpdateLoopFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "YyhKwuQfLANoXlJTKvNvaWKJVAyJ");
            nativeLastUpdateLoopFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "MnHKfbqTcofjVNADhonESzmGgGtS");
            nativeUpdateTimerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "OGnaLHKgdKtlOYbqikxwuxPXOzWF");
            nativeDataUpdateDelegateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "QhPdTzMvdWilNjPIBwAPfuatVgcs");
            nativePrimaryInputManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "PyuVqsYipEDkVehDBJYCRLRVfgxcA");
            nativeKeyboardSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "ZSsbUmXAARxFkTjvwvPtCfJaEQvhA");
            nativeMouseSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "hodyjfUtdayKRWAKmkTpOPbYXaVK");
            nativeIsEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "SVqcpKeWRJLCQiGTaDncNDCjJfjVA");
            // Last field lookup. Together with the lines above, it fills every field handle
            // declared at the top of the type, one line per handle.
            nativeJoystickNamesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "LzDbpgWBMJetpADGDGyCtMISoUJEb");
            // Method lookups switch to metadata tokens here. The tokens run consecutively, one
            // higher per line from the constructor pointer to the ReleaseControllers pointer, in
            // the same order the pointer fields are declared. Inserting or reordering a line means
            // each following token must be checked against its method.
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665651);
            // The pointer the deviceCount getter passes to il2cpp_object_get_virtual_method. It
            // names the base declaration, and dispatch picks the override for each object.
            NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_HandleDeviceChange_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_RefreshJoysticks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_ProcessJoystickNames_Private_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665668);
            // Resolved between the joystick-name and reconcile lookups, matching the declaration
            // order of the pointer fields so the consecutive token sequence stays aligned.
            NativeMethodInfoPtr_UpdateInternal_Private_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_ReconcileControllers_Private_Void_Int32_Int32_List_1_ControllerProxy_List_1_ControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_RemoveControllers_Private_Void_List_1_ControllerProxy_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_ContainsController_Private_Boolean_List_1_ControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_CountConnected_Private_Int32_List_1_ControllerProxy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_IsControllerConnected_Private_Boolean_List_1_ControllerProxy_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_MoveController_Private_Void_Int32_List_1_ControllerProxy_Int32_List_1_ControllerProxy_ControllerMatchInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_AddController_Private_Void_Int32_List_1_ControllerProxy_ControllerMatchInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_ClearControllers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_JoystickNamesChanged_Private_Boolean_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665678);
            NativeMethodInfoPtr_SyncControllerLists_Private_Void_List_1_ControllerProxy_List_1_ControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665679);
            NativeMethodInfoPtr_SetControllerConnected_Private_Void_ControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665680);
            // Last lookup. After this the static constructor returns, and every pointer field
            // stays fixed for the rest of the process, shared by all instances.
            NativeMethodInfoPtr_ReleaseControllers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, 100665681);
        }
    }
}
