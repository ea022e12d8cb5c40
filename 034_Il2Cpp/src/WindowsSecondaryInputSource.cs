/*
 * Wraps a native IL2CPP class from the Rewired_Windows assembly so that managed code can create
 * one and read its secondary input source type. The static constructor resolves the native class
 * pointer and the method-info handles once. The public constructor and the property then forward
 * their calls through il2cpp_runtime_invoke, pass arguments as raw object pointers, and turn any
 * native exception into a managed one. The pointer constructor wraps an object that already
 * exists, and the public constructor chains to it after allocating a new native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2Cpp
{
    public class WindowsSecondaryInputSource : Il2Cpp.ControllerInputBridge
    {
        /// <summary>
        /// These method-info handles are set by the static constructor and cannot change after it
        /// runs, because they are static readonly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_GamepadApiType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0;

        static WindowsSecondaryInputSource()
        {
            // Finds the native class by assembly name, empty namespace and class name, and stores
            // the pointer under this wrapper type so the allocation and lookups below can use it.
            Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rwgKjrJfRPKcAmogdtLedpDnUifY");
            // Runs the native class's static initialization before any method lookup or object
            // allocation depends on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr);
            // Each handle is found by its metadata token within the class resolved above, so every
            // lookup depends on that class pointer being set first.
            NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_GamepadApiType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_MT_HandlesController_Private_Virtual_Final_New_Boolean_String_String_String_PidVid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr, 100663674);
        }

        /// <summary>
        /// The this(...) chain first allocates a native object that has not been initialized, so
        /// the native constructor invoked below runs on an object that already exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674933, XrefRangeEnd = 674934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WindowsSecondaryInputSource(Il2CppRewired.Data.ConfigVars configVars, Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> getHardwareJoystickMap, Il2CppSystem.Func<int> getNextId, Il2CppSystem.Func<Il2CppRewired.PidVid, bool> isControllerSupported) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.WindowsSecondaryInputSource>.NativeClassPtr))
        {
            global::System.IntPtr ptr = System.IntPtr.Zero;
            // There is one slot per parameter, in declaration order, and the native constructor
            // reads them by position, so the order must match its signature.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[4];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(configVars);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getHardwareJoystickMap);
            *(intPtr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getNextId);
            *(intPtr + 3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(isControllerSupported);
            // ptr receives the native exception object if one is thrown.
            global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Throws a managed exception when ptr is nonzero, so a failed native constructor
            // reaches the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe Il2Cpp.GamepadApiType SecondaryInputSourceType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = System.IntPtr.Zero;
                // The getter takes no arguments, so it passes a null argument array.
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Platforms_Windows_ISecondaryInputSourceProvider_get_secondaryInputSourceType_Private_Virtual_Final_New_get_GamepadApiType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the enum boxed as an object, so unboxing gives a pointer
                // to its value, which is read as GamepadApiType.
                return *(Il2Cpp.GamepadApiType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, and the public
        /// constructor relies on this after allocating.
        /// </summary>
        public WindowsSecondaryInputSource(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
