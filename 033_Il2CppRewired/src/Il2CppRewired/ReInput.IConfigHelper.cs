/*
 * Wraps a native IL2CPP configuration-helper object and reads its settings by invoking each native
 * getter through the IL2CPP runtime. A static property fetches the shared native instance, and the
 * constructor allocates and initializes a fresh native object. Each setting property goes through
 * one generic helper, which invokes the getter on this object's native pointer, rethrows any
 * native exception as a managed one and unboxes the returned value. Nothing is cached on the
 * managed side, so every read calls into native code again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{

    public abstract partial class ReInput : Il2CppSystem.Object
    {

        public sealed partial class ConfigHelper : Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Static getter, so the instance argument is IntPtr.Zero and no arguments are passed;
            /// a null native result gives null, otherwise Il2CppObjectPool supplies the managed
            /// wrapper for that pointer.
            /// </summary>
            public static unsafe ConfigHelper Instance
            {
                get
                {
                    // The runtime writes a native exception pointer here if the getter throws; it
                    // is checked before the result is touched, so a failure never reaches the pool
                    // lookup.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigHelper>(result);
                }
            }

            /// <summary>
            /// Allocating the native object does not run its constructor, so after chaining to the
            /// pointer-taking constructor with the new pointer, the native parameterless
            /// constructor is invoked explicitly on it.
            /// </summary>
            public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // If the native constructor threw, this raises it as a managed exception and the
                // wrapper is never returned to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each property passes its own getter's method pointer, and the type argument must
            /// match that getter's native return type, because the boxed result is reinterpreted as
            /// T without any check.
            /// </summary>
            public bool useXInput => GetNativeValue<bool>(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0);
            public bool useWindowsGamingInput => GetNativeValue<bool>(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0);
            public Config.UpdateMode updateMode => GetNativeValue<Config.UpdateMode>(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0);
            public Config.UpdateLoopSetting updateLoop => GetNativeValue<Config.UpdateLoopSetting>(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0);
            public Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource => GetNativeValue<Platforms.WindowsStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0);
            public Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource => GetNativeValue<Platforms.OSXStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0);
            public Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource => GetNativeValue<Platforms.LinuxStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0);
            public Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource => GetNativeValue<Platforms.WindowsUWPPrimaryInputSource>(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0);
            public bool windowsUWPSupportHIDDevices => GetNativeValue<bool>(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0);
            public bool windowsUWPSupportGamepads => GetNativeValue<bool>(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0);
            public bool useAppleGameControllerFramework => GetNativeValue<bool>(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0);
            public Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource => GetNativeValue<Platforms.XboxOnePrimaryInputSource>(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0);
            public Platforms.PS4PrimaryInputSource ps4PrimaryInputSource => GetNativeValue<Platforms.PS4PrimaryInputSource>(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0);
            public Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource => GetNativeValue<Platforms.WebGLPrimaryInputSource>(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0);
            public bool alwaysUseUnityInput => GetNativeValue<bool>(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0);
            public bool disableNativeInput => GetNativeValue<bool>(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0);
            public bool nativeMouseSupport => GetNativeValue<bool>(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0);
            public bool nativeKeyboardSupport => GetNativeValue<bool>(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0);
            public bool enhancedDeviceSupport => GetNativeValue<bool>(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0);
            /// <summary>
            /// The native Int32 is boxed by the runtime and read back as a four-byte int by
            /// GetNativeValue.
            /// </summary>
            public int joystickRefreshRate => GetNativeValue<int>(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0);
            public bool ignoreInputWhenAppNotInFocus => GetNativeValue<bool>(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0);

            /// <summary>
            /// Shared path for all value-type settings: invoke with no arguments on this object,
            /// surface any native exception, then copy the value out of the boxed result.
            /// </summary>
            private unsafe T GetNativeValue<T>(IntPtr method) where T : unmanaged
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the value inside the boxed object;
                // dereferencing it as T copies that value out, for example a single byte for bool.
                return *(T*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
