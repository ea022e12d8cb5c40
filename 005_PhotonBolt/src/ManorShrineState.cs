/*
 * Exposes a networked state object held by the IL2CPP runtime to managed code, as a wrapper over a
 * native pointer. The static constructor runs first: it finds the native class in "bolt.user.dll",
 * runs that class's static initialization and caches one method-info pointer per native
 * constructor or accessor. Each constructor and accessor then calls the matching cached method
 * through il2cpp_runtime_invoke, passing the wrapper's native pointer as the instance. Each call
 * rethrows any native exception as a managed one and converts the native result: ints are unboxed,
 * strings converted, and object pointers wrapped or mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Photon.Bolt;

/// <summary>
/// Holds no managed state of its own; every value read or written lives in the native object the
/// base wrapper points to.
/// </summary>
public class ManorShrineState : NetworkState
{
    /// <summary>
    /// Method-info handles, assigned once in the static constructor and read-only afterwards; every
    /// accessor below depends on the matching handle being resolved before its first call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Head_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Head_Public_Virtual_Final_New_set_Void_BoltEntity_0;

    static ManorShrineState()
    {
        // Looks the class up by assembly, namespace and type name; every handle below is resolved
        // against this class pointer.
        Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ManorShrineState");
        // Runs the native class's static initialization before any of its methods are called
        // through the handles resolved next.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr);
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr_set_State_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_get_Head_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_set_Head_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr, 100663641);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278086, XrefRangeEnd = 278091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManorShrineState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorShrineState>.NativeClassPtr))
    {
        // The exception slot starts at zero; after the call, RaiseExceptionIfNecessary turns a
        // slot the native side filled in into a managed exception.
        IntPtr exception = default;
        // The chained constructor has only allocated the native object; this call runs the native
        // constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe virtual int State
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 276885, RefRangeEnd = 276897, XrefRangeStart = 276885, XrefRangeEnd = 276897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated as the
            // instance argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed, so the object is unboxed to reach its payload and
            // the value is copied out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual string Name
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 276949, RefRangeEnd = 276960, XrefRangeStart = 276949, XrefRangeEnd = 276960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is converted into a managed string, so later changes on either
            // side do not affect the other.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 276963, RefRangeEnd = 276964, XrefRangeStart = 276963, XrefRangeEnd = 276964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One argument slot on the stack, holding the converted native string, is the argument
            // array the native setter receives.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe virtual BoltEntity Head
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278091, XrefRangeEnd = 278097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped as a BoltEntity through
            // the object pool.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<BoltEntity>(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278097, XrefRangeEnd = 278104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The entity is passed in one stack slot, converted with Il2CppObjectBaseToPtr rather
            // than the NotNull form used for the instance.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Head_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; unlike the parameterless constructor,
    /// it allocates nothing and runs no native constructor.
    /// </summary>
    public ManorShrineState(IntPtr pointer): base(pointer)
    {
    }
}
