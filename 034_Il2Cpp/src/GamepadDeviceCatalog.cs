/*
 * Exposes a native IL2CPP class and its nested key struct to managed code. Each static constructor
 * first resolves its native class pointer, then caches the field and method handles that the other
 * members depend on. The three static array properties read and write native static fields
 * directly: a returned pointer is wrapped through the object pool, and a zero pointer becomes
 * null. IsDeviceAvailable converts its string to a native string, invokes the native static
 * method, rethrows any native exception and unboxes the bool result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Abstract, so it cannot be created directly; a wrapper is built around an existing native object
/// through the pointer constructor.
/// </summary>
public abstract class GamepadDeviceCatalog : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit offsets 0, 4 and 8 fix where each field sits, so an element read from DeviceKeys
    /// lands each value at the same byte position as the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeviceKey
    {
        /// <summary>
        /// Stored at offset 8 of DeviceKey and read as a raw integer from native memory, so the
        /// numeric values 0, 1 and 2 must stay as they are.
        /// </summary>
        [OriginalName("Rewired_Windows.dll", "", "LTLDpBhWzRXJohvNcoRompYCBYzT")]
        public enum MatchMode
        {
            MatchAnyOption = 0,
            MatchAllOptions = 1,
            IgnoreOptions = 2
        }

        private static readonly IntPtr NativeFieldInfoPtr_Identity;

        private static readonly IntPtr NativeFieldInfoPtr_Connection;

        private static readonly IntPtr NativeFieldInfoPtr_MatchOption;

        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        private static readonly IntPtr NativeMethodInfoPtr_Matches;

        [FieldOffset(0)]
        public global::Il2CppRewired.PidVid Identity;

        [FieldOffset(4)]
        public ConnectionType Connection;

        [FieldOffset(8)]
        public MatchMode MatchOption;

        /// <summary>
        /// The nested type is looked up by name inside the outer class pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static DeviceKey()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, "LUwBLndddVulvKDjRAifuuZyBlSX");
            // Runs the native class initializer before any field or method handle is requested
            // from that class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr);
            NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr, "KGqbtfacQdYhvcantXsKmKYNAJhYA");
            NativeFieldInfoPtr_Connection = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr, "USFXQnudumqleQDTZzvusDVXszNr");
            NativeFieldInfoPtr_MatchOption = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr, "qQVJJxktBjCWtmyfISzewpTLhVlU");
            // Both methods are resolved by metadata token rather than by name, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_Constructor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_Matches = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog.DeviceKey>.NativeClassPtr, 100663892);
        }
    }

    [OriginalName("Rewired_Windows.dll", "", "duIXXQtdnAvLLKFyLoatpKZmxHmn")]
    public enum TriggerMode
    {
        None = 0,
        CombinedTriggers = 1,
        SplitTriggers = 2
    }

    [OriginalName("Rewired_Windows.dll", "", "LgQBOxfTJCrrfnygLkUBaMRumJbgA")]
    public enum ConnectionType
    {
        None = 0,
        Bluetooth = 1,
        USB = 2
    }

    private static readonly IntPtr NativeFieldInfoPtr_DeviceGuids;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceNames;

    private static readonly IntPtr NativeFieldInfoPtr_DeviceKeys;

    private static readonly IntPtr NativeMethodInfoPtr_ResolveName;

    private static readonly IntPtr NativeMethodInfoPtr_GetTriggerMode;

    private static readonly IntPtr NativeMethodInfoPtr_IsKnownDevice;

    private static readonly IntPtr NativeMethodInfoPtr_IsDeviceAvailable;

    private static readonly IntPtr NativeMethodInfoPtr_MatchesSource;

    public static unsafe Il2CppStructArray<Il2CppSystem.Guid> DeviceGuids
    {
        get
        {
            IntPtr dest;
            // Copies the pointer-sized static field value into dest; the field handle comes from
            // the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceGuids, &dest);
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStringArray DeviceNames
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceNames, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppStructArray<DeviceKey> DeviceKeys
    {
        get
        {
            IntPtr dest;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceKeys, &dest);
            return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<DeviceKey>>(dest);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer is resolved and initialized first, because every field and method handle
    /// below is looked up through it.
    /// </summary>
    static GamepadDeviceCatalog()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hBuWSCmGcOQpciLbksGnpuoZgfKL");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr);
        NativeFieldInfoPtr_DeviceGuids = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, "tcsbaeebEHqAGZAFfpeEAjPwRVKNA");
        NativeFieldInfoPtr_DeviceNames = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, "GQyAWIvFcEkiUuOCVBVOazeyNmmcA");
        NativeFieldInfoPtr_DeviceKeys = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, "FOHANjrzuKRtGIgdmJsQjIrGGJfg");
        NativeMethodInfoPtr_ResolveName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, 100663885);
        NativeMethodInfoPtr_GetTriggerMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, 100663886);
        NativeMethodInfoPtr_IsKnownDevice = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, 100663887);
        NativeMethodInfoPtr_IsDeviceAvailable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, 100663888);
        NativeMethodInfoPtr_MatchesSource = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GamepadDeviceCatalog>.NativeClassPtr, 100663889);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 676588, RefRangeEnd = 676590, XrefRangeStart = 676576, XrefRangeEnd = 676588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsDeviceAvailable(string A_0)
    {
        // A one-slot argument buffer on the stack holds the single native string argument passed
        // to the invoke call.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(A_0);
        IntPtr exc = default;
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDeviceAvailable, IntPtr.Zero, (void**)intPtr, ref exc);
        // Rethrows a native exception as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so unboxing yields a pointer to the value, which is then
        // read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is invoked.
    /// </summary>
    public GamepadDeviceCatalog(IntPtr pointer) : base(pointer)
    {
    }
}
