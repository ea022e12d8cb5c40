/*
 * Reads UDP counters from an object that lives in the IL2CPP runtime by forwarding each property
 * read into that runtime. The static constructor resolves the native class first and then one
 * native method handle per getter and for the constructor. It stores them in the static fields
 * that every other member reads, so it must finish before any call. Each getter finds the override
 * for the object's actual runtime class, invokes it, turns a native exception into a managed one,
 * and then unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class UdpStatistics : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, each set once by the static constructor from a metadata token. The
    /// getters pass these handles through the runtime's virtual lookup rather than invoking them
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DatagramsReceived_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_DatagramsSent_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_IncomingDatagramsDiscarded_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_IncomingDatagramsWithErrors_Public_Abstract_Virtual_New_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_UdpListeners_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation therefore comes before
    /// construction, and an exception from the native constructor is raised here after the object
    /// already exists.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UdpStatistics()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr))
    {
        nint intPtr;
        // The native constructor takes no arguments, hence the null argument array. A thrown
        // exception comes back only through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe long DatagramsReceived
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call is made only for its not-null check, so a wrapper
            // without a native object fails before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Looking up the virtual method on the object's own class selects its concrete
            // override, which is needed because this getter is declared abstract in the runtime.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DatagramsReceived_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must come before unboxing: when the native call threw, the returned pointer is not a
            // boxed value, so the exception is raised first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The call returns a boxed Int64. Unboxing yields a pointer to its payload, which is
            // read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe long DatagramsSent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same lookup, invoke, check and unbox sequence as DatagramsReceived, with this
            // getter's own handle.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DatagramsSent_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe long IncomingDatagramsDiscarded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same sequence as DatagramsReceived. Only the handle differs.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncomingDatagramsDiscarded_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe long IncomingDatagramsWithErrors
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same sequence as DatagramsReceived. Only the handle differs.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IncomingDatagramsWithErrors_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe int UdpListeners
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UdpListeners_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The payload here is an Int32 and is read as int, unlike the long counters above.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor goes through here after allocating.
    /// </summary>
    public UdpStatistics(nint pointer)
        : base(pointer)
    {
    }

    static UdpStatistics()
    {
        // Finds the class by assembly, namespace and type name. Every method handle below is
        // resolved against this pointer.
        Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "UdpStatistics");
        // Runs the runtime's class initialization before any handle is resolved or any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr);
        // The tokens are consecutive and map one-to-one onto the handle fields, in declaration
        // order.
        NativeMethodInfoPtr_get_DatagramsReceived_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674505);
        NativeMethodInfoPtr_get_DatagramsSent_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674506);
        NativeMethodInfoPtr_get_IncomingDatagramsDiscarded_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674507);
        NativeMethodInfoPtr_get_IncomingDatagramsWithErrors_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674508);
        NativeMethodInfoPtr_get_UdpListeners_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674509);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdpStatistics>.NativeClassPtr, 100674510);
    }
}
