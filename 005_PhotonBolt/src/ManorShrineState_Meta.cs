/*
 * Exposes the metadata and factory object that pairs with ManorShrineState, again as a wrapper
 * over a native object in the IL2CPP runtime. The static constructor resolves the native class and
 * caches two field handles and several method handles. The explicit IFactory members (type id,
 * type key, type object, Create and Return) then run through those handles. Instance reads and
 * writes a static native field, and _pool reads and writes an instance field holding an object
 * pool of ManorShrineState. Method calls go through il2cpp_runtime_invoke with the exception check
 * afterwards. Field accessors skip invoke and use the field APIs and raw offsets instead.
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
/// The Photon_Bolt_Internal_IFactory_ prefixes mark managed entry points for explicit interface
/// implementations on the native class. They are plain public members here, so callers reach them
/// by these names.
/// </summary>
public class ManorShrineState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Field handles: Instance names a static field and _pool an instance field; both are looked up
    /// by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for the native explicit IFactory accessors and methods, resolved by metadata token
    /// like the constructor handle above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManorShrineState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr))
    {
        // Same pattern as the parameterless constructor of ManorShrineState: the native object has
        // been allocated by the chained constructor and now runs its own constructor, and a filled
        // exception slot is rethrown.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like ManorShrineState, this static constructor calls il2cpp_runtime_class_init.
    /// </summary>
    static ManorShrineState_Meta()
    {
        Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ManorShrineState_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr);
        // Field lookup is by name, so renaming the native field would leave this handle
        // unresolved.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663643);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663644);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663645);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663646);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663647);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorShrineState_Meta>.NativeClassPtr, 100663650);
    }

    /// <summary>
    /// Returns a copy of the TypeId value, so changing the copy does not change the native object.
    /// </summary>
    public unsafe virtual TypeId Photon_Bolt_Internal_IFactory_TypeId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value type comes back boxed; unboxing gives its native layout, which is
            // reinterpreted as TypeId and copied.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual UniqueId Photon_Bolt_Internal_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unbox-and-copy step as the TypeId getter, reading the payload as a UniqueId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278104, XrefRangeEnd = 278114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the native Type object is wrapped through the
            // object pool.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(result) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278114, XrefRangeEnd = 278142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Unlike the other calls in this class, this one first asks the runtime for the override
        // of InitMeta on the object's actual native class and invokes that. If the object's native
        // class overrides InitMeta, that override runs instead.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278142, XrefRangeEnd = 278147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The created native object comes back as a plain Object wrapper, or null for a zero
        // pointer. Callers must cast or re-wrap it themselves to reach the concrete type.
        return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278147, XrefRangeEnd = 278153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The object being returned is passed in one stack slot, converted with
        // Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public ManorShrineState_Meta(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// Backed by a static native field, so every wrapper sees the same value, and no instance
    /// pointer is involved.
    /// </summary>
    public static unsafe ManorShrineState_Meta Instance
    {
        get
        {
            IntPtr instance;
            // The runtime copies the field's content, the native object pointer, into the local;
            // zero becomes null and anything else is wrapped through the pool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&instance));
            return instance != IntPtr.Zero ? Il2CppObjectPool.Get<ManorShrineState_Meta>(instance) : null;
        }
        set
        {
            // Writes the native pointer of the given wrapper into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backed by an instance field, so each native object has its own pool reference.
    /// </summary>
    public unsafe ObjectPool<ManorShrineState> _pool
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, queried from
            // the field handle on each access. For example, a base at 0x1000 with offset 0x18
            // gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            // Reads the object pointer stored in the field; zero becomes null and anything else is
            // wrapped as an ObjectPool of ManorShrineState.
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectPool<ManorShrineState>>(intPtr) : null;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier rather than writing the slot
            // directly, so the collector tracks the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
