/*
 * Exposes static state and static methods of a native class in the IL2CPP runtime to managed code,
 * and every member works through the IL2CPP runtime API instead of holding data of its own. Each
 * property getter copies the current value of one native static field, found by its field-info
 * pointer, into a local and returns it. Nothing is cached, so repeated reads can see changes made
 * on the native side. Reference-typed fields are turned into managed wrappers or strings when
 * read, and back into native pointers when written. Each method packs its arguments into a pointer
 * array, invokes the matching native static method, and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// The version numbers, dataVersion and the other plain int fields below are read-only
        /// here. The getter passes the address of a local int, and the runtime writes the field's
        /// four bytes into it.
        /// </summary>
        public unsafe static int programVersion1
        {
            get
            {
                // The local needs no initial value because il2cpp_field_static_get_value
                // overwrites it before it is returned.
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion1, &value);
                return value;
            }
        }
        
        public unsafe static int programVersion2
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion2, &value);
                return value;
            }
        }
        
        public unsafe static int programVersion3
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion3, &value);
                return value;
            }
        }
        
        public unsafe static int programVersion4
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_programVersion4, &value);
                return value;
            }
        }
        
        public unsafe static int dataVersion
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dataVersion, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Bool fields use the same pattern as the int ones. The local's type has to match the
        /// native field's size, because the runtime copies that many bytes to the address it is
        /// given.
        /// </summary>
        public unsafe static bool isTrial
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isTrial, &value);
                return value;
            }
        }
        
        /// <summary>
        /// A string field holds a pointer to a runtime string object. The getter reads that pointer
        /// and converts it into a new managed string, so editing the returned string does not
        /// change the field.
        /// </summary>
        public unsafe static string majorBranch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_majorBranch, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Setting copies the managed text into a newly created runtime string and stores
                // that object's address in the field, replacing the previous reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Object-typed fields hold a pointer to a native object. The getter maps a zero pointer to
        /// null and otherwise passes the pointer to Il2CppObjectPool.Get. That returns a managed
        /// wrapper of the requested type around the same native object, so changes made through the
        /// wrapper affect the live object.
        /// </summary>
        public unsafe static InputManager_Base BaseInputManager
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseInputManager, &value);
                // The zero check stops Il2CppObjectPool.Get from being asked to wrap an empty
                // pointer. For example, a static field that has never been assigned still holds
                // zero, so reading it yields null instead of a wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<InputManager_Base>(value);
            }
            set
            {
                // The setter stores only the native address taken from the wrapper by
                // Il2CppObjectBaseToPtr, and the managed wrapper itself is not kept anywhere.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseInputManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static PlatformInputManager PlatformInput
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlatformInput, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<PlatformInputManager>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlatformInput, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static Rewired.Interop.InputSettings InputSettingsAsset
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputSettingsAsset, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Interop.InputSettings>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputSettingsAsset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static Rewired.Interop.ControllerInterop ActionMapAsset
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActionMapAsset, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Interop.ControllerInterop>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActionMapAsset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static Rewired.Interop.PlayerControllerRegistry ControllerTemplates
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerTemplates, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Interop.PlayerControllerRegistry>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerTemplates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe static ControllerDataFiles ControllerData
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerData, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ControllerDataFiles>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// It uses the same read and write path as the other object fields. Because the field is
        /// static, one value is shared by every caller in the process.
        /// </summary>
        public unsafe static UserData CurrentUserData
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentUserData, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<UserData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentUserData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// IsReady, like the other bool flags here, has no setter, so managed callers can only read
        /// it. Anything that changes it runs in native code.
        /// </summary>
        public unsafe static bool IsReady
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsReady, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Config is writable, so a caller can replace the object stored in this field. The getter
        /// returns a wrapper for whatever is stored at the moment of the call.
        /// </summary>
        public unsafe static ConfigVars Config
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Config, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ConfigVars>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Config, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Enum fields are copied straight into a local of the enum type, so the enum's underlying
        /// size must match the native field for the copy to stay inside the local.
        /// </summary>
        public unsafe static UpdateLoopType UpdateLoop
        {
            get
            {
                UpdateLoopType value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateLoop, &value);
                return value;
            }
        }
        
        public unsafe static bool IsSupported
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSupported, &value);
                return value;
            }
        }
        
        public unsafe static Platform CurrentPlatform
        {
            get
            {
                Platform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentPlatform, &value);
                return value;
            }
        }
        
        public unsafe static WebplayerPlatform WebPlayer
        {
            get
            {
                WebplayerPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WebPlayer, &value);
                return value;
            }
        }
        
        public unsafe static EditorPlatform EditorTarget
        {
            get
            {
                EditorPlatform value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorTarget, &value);
                return value;
            }
        }
        
        public unsafe static bool IsEnabled
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsEnabled, &value);
                return value;
            }
        }
        
        public unsafe static TimerAbs UpdateTimer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateTimer, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<TimerAbs>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateTimer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Helper's type is nested in ReInput, but it is wrapped through the same pool lookup as
        /// the top-level types above.
        /// </summary>
        public unsafe static ReInput.InputData Helper
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Helper, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ReInput.InputData>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Helper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// MinorBranch follows the majorBranch pattern: each get builds a new managed string and
        /// each set allocates a new runtime string.
        /// </summary>
        public unsafe static string MinorBranch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinorBranch, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe static bool IsDebugBuild
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDebugBuild, &value);
                return value;
            }
        }
        
        public unsafe static bool IsStandalone
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsStandalone, &value);
                return value;
            }
        }
        
        public unsafe static bool IsLoaded
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLoaded, &value);
                return value;
            }
        }
        
        public unsafe static int BuildNumber
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildNumber, &value);
                return value;
            }
        }
        
        public unsafe static int _id
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__id, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Each read is a separate native field read with no locking, so reading ControllerCount
        /// and then MaxControllers does not guarantee both values come from the same moment.
        /// </summary>
        public unsafe static int ControllerCount
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerCount, &value);
                return value;
            }
        }
        
        public unsafe static int MaxControllers
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxControllers, &value);
                return value;
            }
        }
        
        public unsafe static bool IsSimulated
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsSimulated, &value);
                return value;
            }
        }
        
        public unsafe static ReInput.UnityTouch Touch
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Touch, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ReInput.UnityTouch>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Touch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This is the last of the writable object fields. Like the others, its setter accepts any
        /// wrapper of the declared type and stores that wrapper's native address.
        /// </summary>
        public unsafe static ReInput.PlayerHelper Player
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<ReInput.PlayerHelper>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Calls the native static method with the event args object. The call runs on the current
        /// thread and returns only after the native method finishes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 616226, RefRangeEnd = 616228, XrefRangeStart = 616217, XrefRangeEnd = 616226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnControllerStatusChanged(ControllerStatusChangedEventArgs args)
        {
            // The runtime writes the address of any native exception it catches into this
            // variable. It has to start at zero so that a call that throws nothing is treated as
            // success.
            IntPtr exception = IntPtr.Zero;
            // There is one slot per parameter, allocated on the stack. The runtime reads the slots
            // during il2cpp_runtime_invoke, and the memory is released when this method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Passing IntPtr.Zero as the instance selects a static invocation, so no ReInput
            // object is involved.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
            // Turns a non-zero exception pointer into a managed exception. Without this line a
            // native failure would go unnoticed and the method would appear to succeed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same invocation steps as OnControllerStatusChanged but targets a different
        /// native method. The args object is passed by its native address.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616228, XrefRangeEnd = 616237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RaiseControllerStatusChanged(ControllerStatusChangedEventArgs args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_RaiseControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Packs and invokes the same way as the two status-changed methods above, so the one
        /// argument slot must hold the args pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616237, XrefRangeEnd = 616246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleControllerStatusChanged(ControllerStatusChangedEventArgs args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Takes UpdateControllerInfoEventArgs instead of the status-changed args, and its native
        /// method-info pointer is keyed by that parameter type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616246, XrefRangeEnd = 616261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void HandleControllerInfoUpdated(UpdateControllerInfoEventArgs args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_HandleControllerInfoUpdated_Private_Static_Void_UpdateControllerInfoEventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 616381, RefRangeEnd = 616382, XrefRangeStart = 616323, XrefRangeEnd = 616381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exception = IntPtr.Zero;
            // Initialize takes no parameters, so null is passed instead of an argument array.
            // Otherwise it follows the same invoke-then-check sequence as the event methods.
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invoked the same way as Initialize. Any native exception it raises comes back here as a
        /// managed exception, so a caller cannot assume this call returns normally.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 616439, RefRangeEnd = 616441, XrefRangeStart = 616382, XrefRangeEnd = 616439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shutdown()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Shutdown_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The three arguments are packed in declared order: the factory delegate, the canvas, then
        /// the platform callback. That order must match the native signature, because the runtime
        /// maps slots by position.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 616507, RefRangeEnd = 616508, XrefRangeStart = 616450, XrefRangeEnd = 616507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InitializeWithConfig(Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configFactory, UnityTools.UnityCanvas canvas, Il2CppSystem.Action<Platform> platformCallback)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(configFactory);
            // Unlike the other two arguments, canvas goes through the NotNull conversion and is
            // then unboxed. The native method therefore receives a pointer to the value's data
            // instead of the boxed object, and a null canvas cannot be passed this way.
            arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(canvas));
            // The callback is passed as a delegate object pointer, like configFactory. Neither
            // delegate is called here; both are only handed to the native method.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(platformCallback);
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_InitializeWithConfig_Private_Static_Void_Func_2_ConfigVars_Object_UnityCanvas_Action_1_Platform_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A parameterless static invocation like Initialize, with null for the argument array and
        /// the usual exception check afterwards.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 616516, RefRangeEnd = 616519, XrefRangeStart = 616508, XrefRangeEnd = 616516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Reinitialize()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_Reinitialize_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same parameterless invoke-and-check sequence. Any effect on input state happens entirely
        /// inside the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 616565, RefRangeEnd = 616567, XrefRangeStart = 616519, XrefRangeEnd = 616565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearInputState()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_ClearInputState_Private_Static_Void_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated or
        /// initialized on the native side; the pointer is only handed to the base class.
        /// </summary>
        public ReInput(IntPtr pointer) : base(pointer)
        {
        }
    }
}
