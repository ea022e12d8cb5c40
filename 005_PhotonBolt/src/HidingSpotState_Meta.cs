/*
 * Exposes the native HidingSpotState_Meta object, which serves as a factory for HidingSpotState:
 * it creates and takes back instances and holds an ObjectPool of them. Native fields are reached
 * in two ways. The static Instance field is read and written through the IL2CPP static field API.
 * The per-object _pool field is read at its runtime offset from the object's base and written
 * through a GC write barrier. The factory getters, Create and Return call native method handles
 * directly, but InitMeta first looks up the object's own virtual override. All handles come from
 * the static constructor, fields by name and methods by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

public class HidingSpotState_Meta : NetworkState_Meta
{
    public HidingSpotState_Meta(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared static instance of the native class, read and written through the IL2CPP static field
    /// API.
    /// </summary>
    public static unsafe HidingSpotState_Meta Instance
    {
        get
        {
            // The static field's pointer value is copied into this local; a zero pointer means no
            // instance is set and yields null.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(HidingSpotState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HidingSpotState_Meta>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(HidingSpotState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pool of HidingSpotState objects held in a native instance field.
    /// </summary>
    public unsafe ObjectPool<HidingSpotState> _pool
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime; the reference stored there is then read.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HidingSpotState_Meta.NativeFieldInfoPtr__pool));
            return (*(IntPtr*)value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<HidingSpotState>>(*(IntPtr*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a raw pointer write would skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HidingSpotState_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native instance and runs its parameterless native constructor, as the
    /// HidingSpotState constructor does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidingSpotState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reaches the native IFactory type id getter, which the native class implements explicitly and
    /// keeps private. The boxed TypeId result is unboxed and its struct value copied out.
    /// </summary>
    public virtual unsafe TypeId FactoryTypeId
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(TypeId*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same pattern as FactoryTypeId, here unboxing a UniqueId struct from the native result.
    /// </summary>
    public virtual unsafe UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UniqueId*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Returns the native Type object for the factory; a zero result maps to null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278292, XrefRangeEnd = 278302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
    }

    static HidingSpotState_Meta()
    {
        // The native class must be resolved and initialised first, because every field and method
        // lookup below takes its class pointer.
        Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "HidingSpotState_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr);
        // Field handles are found by name and used with offsets and static field calls; method
        // handles are found by metadata token.
        HidingSpotState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, "Instance");
        HidingSpotState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, "_pool");
        HidingSpotState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663683);
        HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663684);
        HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663685);
        HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663686);
        HidingSpotState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663687);
        HidingSpotState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663688);
        HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663689);
        HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState_Meta>.NativeClassPtr, 100663690);
    }

    /// <summary>
    /// Unlike the other members, this looks up the object's own implementation with
    /// il2cpp_object_get_virtual_method before invoking it, so a native subclass override of
    /// InitMeta is honoured.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278302, XrefRangeEnd = 278329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidingSpotState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native factory for a new object and returns it as a general Il2CppSystem.Object; a
    /// zero result becomes null, and callers must cast it to the concrete wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278329, XrefRangeEnd = 278334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
    }

    /// <summary>
    /// Gives an object back to the native factory. The single argument slot holds objToReturn's
    /// native pointer, or zero when it is null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278334, XrefRangeEnd = 278340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidingSpotState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the native static field behind Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native instance field behind _pool; only its offset is used, together with
    /// the object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pool;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
}
