/*
 * Wraps a generic native IL2CPP object so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor runs once per closed type. It builds the
 * native generic class from the three type arguments, initializes that class, and caches field and
 * method handles in static fields. Instance members then resolve the object's native address and
 * call the runtime with a cached handle. They rethrow any native exception and turn returned
 * pointers into managed wrappers or values.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

/// <summary>
/// Each closed combination of T0, T1 and T2 gets its own static handles, because C# static fields
/// belong to each closed generic type separately.
/// </summary>
public unsafe class RuntimeSettings<T0, T1, T2> : DeviceInfo where T0 : class, new()
    where T1 : new()
    where T2 : new()
{
    /// <summary>
    /// These handles are assigned only in the static constructor, which runs before any member that
    /// reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Owner;
    private static readonly IntPtr NativeFieldInfoPtr_Map;
    private static readonly IntPtr NativeFieldInfoPtr_StaticItems;
    private static readonly IntPtr NativeMethodInfoPtr_ProtectedConstructor;
    private static readonly IntPtr NativeMethodInfoPtr_PublicVoidMethod;
    private static readonly IntPtr NativeMethodInfoPtr_Create;
    private static readonly IntPtr NativeMethodInfoPtr_ByRefMethod;
    private static readonly IntPtr NativeMethodInfoPtr_GetController;

    static RuntimeSettings()
    {
        // Finds the open native class by assembly and name and turns each type argument's cached
        // class pointer into a runtime type. It then closes the generic over all three, in T0, T1,
        // T2 order, and stores the resulting class pointer.
        Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RHSdUdhtSCLVSQbiNelPFmSqTjWn"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) }))
            .TypeHandle
            .value);
        // Runs native class initialization before the lookups below, so static fields such as
        // StaticItems are set up before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr);
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, "GguiVXUZVbmhIUUcfcSvCPooLhLs");
        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, "uCSxeThdSsRUyoaiIKgunmcmHvNi");
        NativeFieldInfoPtr_StaticItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, "vSKYCyYbmgGIJLHDlxUSNjDBsNzu");
        // Methods are found by metadata token rather than by name; the five tokens run
        // consecutively from 100664946 to 100664950.
        NativeMethodInfoPtr_ProtectedConstructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr_PublicVoidMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, 100664947);
        NativeMethodInfoPtr_Create = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, 100664948);
        NativeMethodInfoPtr_ByRefMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, 100664949);
        NativeMethodInfoPtr_GetController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeSettings<T0, T1, T2>>.NativeClassPtr, 100664950);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683817, XrefRangeEnd = 683819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T0 Create()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters.
        var arg0 = (void**)IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create, thisPtr, arg0, ref exc);
        // A native exception reported through exc becomes a managed throw here, so ret is never
        // converted after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T0>(ret, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 683923, RefRangeEnd = 683925, XrefRangeStart = 683830, XrefRangeEnd = 683923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeRewiredObject GetController()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var arg0 = (void**)IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetController, thisPtr, arg0, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return maps to null; any other pointer is wrapped through the object pool.
        var returnObject = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeRewiredObject>(ret);

        return returnObject;
    }

    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base wrapper.
    /// </summary>
    public RuntimeSettings(IntPtr pointer) : base(pointer)
    {
    }

    public NativeRewiredObject Owner
    {
        get
        {
            // The field address is the object's base plus the field's offset; for example, base
            // 0x1000 plus offset 0x18 reads the pointer stored at 0x1018.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            var valueAtPtr = *(IntPtr*)ptr;
            var returnValue = valueAtPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeRewiredObject>(valueAtPtr);
            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw write, so the collector
            // sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.Dictionary<string, ControllerMap> Map
    {
        get
        {
            // Uses the same base-plus-offset read as Owner, but with the Map field handle.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
            var valueAtPtr = *(IntPtr*)ptr;
            var returnValue = valueAtPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ControllerMap>>(valueAtPtr);
            return returnValue;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static field, so it is accessed through the class-wide handle with no instance
    /// pointer.
    /// </summary>
    public static Il2CppArrayBase<T2> StaticItems
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's stored pointer into the local, and the array wrapper
            // is then built around that pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticItems, (void*)&value);
            return Il2CppArrayBase<T2>.WrapNativeGenericArrayPointer(value);
        }
        // Unlike the getter, the setter passes the array's native pointer directly rather than the
        // address of a local.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StaticItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
