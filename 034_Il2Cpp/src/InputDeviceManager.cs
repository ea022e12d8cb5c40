/*
 * Holds a per-type table of native handles for a class that derives from Il2CppSystem.Object: one
 * IntPtr per field and per method, named after that member. Each handle is static, so one copy is
 * shared by every instance, and readonly, so it can be assigned only in a field initializer or in
 * a static constructor of this class. None of the fields here has an initializer, so each stays
 * IntPtr.Zero until a static constructor in any partial declaration of the class assigns it. The
 * class is declared partial, so other declarations of InputDeviceManager can add members that read
 * these handles.
 */
using System;

namespace Il2Cpp
{
    public partial class InputDeviceManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The FieldInfoPtr group maps one-to-one to field names such as ConfigVars and Settings. A
        /// handle still equal to IntPtr.Zero was never assigned, because these fields have no
        /// initializer and nothing else can write a static readonly field.
        /// </summary>
        private static readonly IntPtr ConfigVarsFieldInfoPtr;
        private static readonly IntPtr SettingsFieldInfoPtr;
        private static readonly IntPtr UseRawInputFieldInfoPtr;
        private static readonly IntPtr UseXInputFieldInfoPtr;
        private static readonly IntPtr PrimaryLayoutFieldInfoPtr;
        private static readonly IntPtr SecondaryLayoutFieldInfoPtr;
        private static readonly IntPtr DeviceListFieldInfoPtr;
        private static readonly IntPtr UpdateLoopFieldInfoPtr;
        private static readonly IntPtr JoystickListFieldInfoPtr;
        private static readonly IntPtr JoystickListReadOnlyFieldInfoPtr;
        private static readonly IntPtr PendingDevicesFieldInfoPtr;
        private static readonly IntPtr RemovedDevicesFieldInfoPtr;
        private static readonly IntPtr DeviceChangedEventFieldInfoPtr;
        private static readonly IntPtr AllowTouchInputFieldInfoPtr;
        private static readonly IntPtr WindowHandleFieldInfoPtr;
        private static readonly IntPtr WindowProcFieldInfoPtr;
        private static readonly IntPtr OldWindowProcFieldInfoPtr;
        private static readonly IntPtr NotificationHandleFieldInfoPtr;
        /// <summary>
        /// DeviceChangeCount, PollingIntervalMs, LastPollTime, NextDeviceId, MaxRetries and
        /// RetryCount are stored as opaque IntPtr handles like every other entry. The declared type
        /// says nothing about the type of the field each handle names.
        /// </summary>
        private static readonly IntPtr DeviceChangeCountFieldInfoPtr;
        private static readonly IntPtr PollingIntervalMsFieldInfoPtr;
        private static readonly IntPtr LastPollTimeFieldInfoPtr;
        private static readonly IntPtr NextDeviceIdFieldInfoPtr;
        private static readonly IntPtr MaxRetriesFieldInfoPtr;
        private static readonly IntPtr RetryCountFieldInfoPtr;
        private static readonly IntPtr DevicesChangedFieldInfoPtr;
        private static readonly IntPtr IsInitializedFieldInfoPtr;
        private static readonly IntPtr NativeHandleFieldInfoPtr;
        private static readonly IntPtr DeviceNamesFieldInfoPtr;
        private static readonly IntPtr DeviceIndexFieldInfoPtr;
        /// <summary>
        /// watcherArrayFieldPtr, boxedValueFieldPtr, tertiaryReferenceFieldPtr and
        /// isEnabledFieldPtr use a FieldPtr suffix and lower-case starts instead of the
        /// FieldInfoPtr pattern. They are declared exactly like the others, so the same assignment
        /// rule and zero default apply.
        /// </summary>
        private static readonly IntPtr watcherArrayFieldPtr;
        private static readonly IntPtr ThreadFieldInfoPtr;
        private static readonly IntPtr ThreadLockFieldInfoPtr;
        private static readonly IntPtr IsThreadRunningFieldInfoPtr;
        private static readonly IntPtr StopRequestedFieldInfoPtr;
        private static readonly IntPtr boxedValueFieldPtr;
        private static readonly IntPtr FullScreenModeFieldInfoPtr;
        private static readonly IntPtr IsFocusedFieldInfoPtr;
        private static readonly IntPtr tertiaryReferenceFieldPtr;
        private static readonly IntPtr IsDisposingFieldInfoPtr;
        private static readonly IntPtr isEnabledFieldPtr;
        /// <summary>
        /// The MethodInfoPtr group begins here and holds handles for methods rather than fields.
        /// All of them share the static readonly IntPtr declaration used by the field handles
        /// above.
        /// </summary>
        private static readonly IntPtr GetOptionsMethodInfoPtr;
        private static readonly IntPtr SetOptionsMethodInfoPtr;
        /// <summary>
        /// ConstructorMethodInfoPtr names a constructor handle. Like every handle here, it holds
        /// IntPtr.Zero until a static constructor assigns it.
        /// </summary>
        private static readonly IntPtr ConstructorMethodInfoPtr;
        private static readonly IntPtr InitializeMethodInfoPtr;
        private static readonly IntPtr ShutdownMethodInfoPtr;
        private static readonly IntPtr IsAvailableMethodInfoPtr;
        private static readonly IntPtr IsRunningMethodInfoPtr;
        private static readonly IntPtr HasDevicesMethodInfoPtr;
        private static readonly IntPtr TryRefreshMethodInfoPtr;
        /// <summary>
        /// Names in the NativeMethodInfoPtr_ form follow a fixed pattern: the member name, its
        /// modifiers, the return type and the parameter types, ending in an index. For example,
        /// add_DeviceChangedEvent takes Action and returns Void. The add and remove handles form a
        /// pair for the DeviceChangedEvent accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// UpdateDevices is the only entry in this run whose name carries a parameter,
        /// UpdateLoopType. The others shown with the Void_0 ending take none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The GetJoysticks name ends in IList_1_T, so its return type is written as a generic
        /// IList of T rather than Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
        private static readonly IntPtr GetDeviceListMethodInfoPtr;
        private static readonly IntPtr MergeDeviceListsMethodInfoPtr;
        /// <summary>
        /// CreateDevice and GetDevice lack any Ptr suffix, yet they are IntPtr fields, not methods.
        /// Code can read them as values but cannot call them.
        /// </summary>
        private static readonly IntPtr CreateDevice;
        private static readonly IntPtr GetDevice;
        private static readonly IntPtr CreateHidDeviceMethodInfoPtr;
        private static readonly IntPtr IsSupportedDeviceMethodInfoPtr;
        private static readonly IntPtr GetDeviceCountMethodInfoPtr;
        private static readonly IntPtr GetNextDeviceIdMethodInfoPtr;
        private static readonly IntPtr FindOrCreateDeviceMethodInfoPtr;
        private static readonly IntPtr FindDeviceByHandleMethodInfoPtr;
        private static readonly IntPtr CompareDevicesMethodInfoPtr;
        private static readonly IntPtr RefreshDevicesMethodInfoPtr;
        private static readonly IntPtr ClearDevicesMethodInfoPtr;
        private static readonly IntPtr UpdateDeviceStatesMethodInfoPtr;
        private static readonly IntPtr ProcessPendingDevicesMethodInfoPtr;
        private static readonly IntPtr ProcessRemovedDevicesMethodInfoPtr;
        private static readonly IntPtr RaiseDeviceChangedMethodInfoPtr;
        private static readonly IntPtr ResetStateMethodInfoPtr;
        private static readonly IntPtr RegisterWindowMethodInfoPtr;
        private static readonly IntPtr UnregisterWindowMethodInfoPtr;
        private static readonly IntPtr RegisterNotificationsMethodInfoPtr;
        private static readonly IntPtr TryGetControllerIdMethodInfoPtr;
        private static readonly IntPtr TryOpenControllerMethodInfoPtr;
        private static readonly IntPtr CloseHandleMethodInfoPtr;
        /// <summary>
        /// StartThread, StopThread, ThreadLoop and PollDevices are method handles that sit beside
        /// the Thread, ThreadLock, IsThreadRunning and StopRequested field handles above. Both
        /// groups are plain IntPtr values with nothing linking them in this declaration.
        /// </summary>
        private static readonly IntPtr StartThreadMethodInfoPtr;
        private static readonly IntPtr StopThreadMethodInfoPtr;
        private static readonly IntPtr ThreadLoopMethodInfoPtr;
        private static readonly IntPtr PollDevicesMethodInfoPtr;
        private static readonly IntPtr UnregisterNotificationsMethodInfoPtr;
        private static readonly IntPtr HookWindowProcMethodInfoPtr;
        private static readonly IntPtr UnhookWindowProcMethodInfoPtr;
        private static readonly IntPtr HandleMessageMethodInfoPtr;
        private static readonly IntPtr ConvertMessageMethodInfoPtr;
        private static readonly IntPtr OnFocusGainedMethodInfoPtr;
        private static readonly IntPtr OnFocusLostMethodInfoPtr;
        private static readonly IntPtr OnApplicationFocusMethodInfoPtr;
        private static readonly IntPtr OnApplicationPauseMethodInfoPtr;
        private static readonly IntPtr SetEnabledMethodInfoPtr;
        private static readonly IntPtr OnFullScreenModeChangedMethodInfoPtr;
        private static readonly IntPtr OnWindowHandleChangedMethodInfoPtr;
        /// <summary>
        /// WindowProcMethodInfoPtr is a method handle and is separate from WindowProcFieldInfoPtr
        /// and OldWindowProcFieldInfoPtr, which name fields. Swapping one for the other would point
        /// at a different kind of member.
        /// </summary>
        private static readonly IntPtr WindowProcMethodInfoPtr;
        private static readonly IntPtr InvokeOnMainThreadMethodInfoPtr;
        private static readonly IntPtr OnDeviceAddedEventMethodInfoPtr;
        private static readonly IntPtr OnDeviceRemovedEventMethodInfoPtr;
        private static readonly IntPtr OnDeviceChangedEventMethodInfoPtr;
        private static readonly IntPtr OnWindowEventMethodInfoPtr;
        private static readonly IntPtr OnSystemEventMethodInfoPtr;
        private static readonly IntPtr ReleaseDeviceMethodInfoPtr;
        private static readonly IntPtr ReleaseAllDevicesMethodInfoPtr;
        /// <summary>
        /// Dispose uses the long NativeMethodInfoPtr_ form, while OnDispose and DisposeInternal use
        /// the short MethodInfoPtr form. All three are independent handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr OnDisposeMethodInfoPtr;
        private static readonly IntPtr DisposeInternalMethodInfoPtr;
        private static readonly IntPtr TryGetPlatformVersionMethodInfoPtr;
        /// <summary>
        /// CheckPlatformSupport is the last handle declared. Like TryGetPlatformVersion before it,
        /// it is IntPtr.Zero until assigned.
        /// </summary>
        private static readonly IntPtr CheckPlatformSupportMethodInfoPtr;
    }
}
