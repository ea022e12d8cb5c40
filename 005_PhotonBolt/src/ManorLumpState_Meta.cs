/*
 * Wraps the native metadata and factory object for `ManorLumpState`, which is how Bolt creates,
 * identifies and recycles instances of that state. Like the state wrapper, its static constructor
 * resolves the native class first, then two field handles and the method handles. Accessors
 * forward each call to native code through the cached handle and check for a native exception
 * after every invoke. The factory members report a type id, a unique key and a type object, hand
 * out objects through `Create` and take them back through `Return`. The static `Instance` property
 * and the per-object `_pool` property read and write native fields directly instead of invoking
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

/// <summary>
/// Each property and method below acts on the native object behind this wrapper. `Instance` is the
/// exception: it is static and stored in the native class rather than in any one object.
/// </summary>
public class ManorLumpState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Field handles, unlike method handles, are resolved by name. `Instance` is a static field and
    /// `_pool` is an instance field, which is why they are accessed differently below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr__pool;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    // Photon.Bolt.TypeId Photon.Bolt.Internal.IFactory.TypeId
    // Metadata RefRangeStart: 2281, RefRangeEnd: 2289, XrefRangeStart: 2281, XrefRangeEnd: 2289, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    // System.Type Photon.Bolt.Internal.IFactory.TypeObject
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 279643, XrefRangeEnd: 279653, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 279653, XrefRangeEnd: 279681, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    // System.Object Photon.Bolt.Internal.IFactory.Create()
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 279681, XrefRangeEnd: 279686, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
    // System.Void Photon.Bolt.Internal.IFactory.Return(System.Object objToReturn)
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 279686, XrefRangeEnd: 279692, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
    unsafe static ManorLumpState_Meta()
    {
        // The class pointer must be set before the class init and every field and method lookup
        // that takes it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ManorLumpState_Meta");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr);
        // A field name that does not exist natively yields a handle that the `Instance` and
        // `_pool` accessors then depend on.
        NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664093);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr, 100664100);
    }
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 0, XrefRangeEnd: 0, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ManorLumpState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState_Meta>.NativeClassPtr))
    {
        
        IntPtr mthRet = IntPtr.Zero;
        IntPtr* mthArgs = null;
        // Runs the native parameterless constructor on the object that the chained constructor has
        // just allocated.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
        Il2CppException.RaiseExceptionIfNecessary(mthRet);
    }
    
    public unsafe virtual TypeId Photon_Bolt_Internal_IFactory_TypeId
    {
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            // The explicit interface getter is invoked through its exact method handle. No virtual
            // lookup is done, so a native subclass override would not be selected.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // `TypeId` is a value type, so the boxed result is unboxed and copied out by value.
            return *(TypeId*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    public unsafe virtual UniqueId Photon_Bolt_Internal_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // The same unboxing path as above, for the `UniqueId` key.
            return *(UniqueId*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    public unsafe virtual global::Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279643, XrefRangeEnd = 279653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // A zero result maps to `null`. Otherwise the pointer is wrapped as an IL2CPP `Type`
            // object, not a managed `System.Type`.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ret);
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279653, XrefRangeEnd = 279681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr mthRet = IntPtr.Zero;
        IntPtr* mthArgs = null;
        // Unlike the other calls, this one first resolves the override for this object's runtime
        // class. Calling `InitMeta` on a native subclass therefore runs that subclass's version.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
        Il2CppException.RaiseExceptionIfNecessary(mthRet);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279681, XrefRangeEnd = 279686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual global::Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr mthRet = IntPtr.Zero;
        IntPtr* mthArgs = null;
        // Takes no arguments and returns a native object. The shown code does not say whether that
        // object is new or reused.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
        Il2CppException.RaiseExceptionIfNecessary(mthRet);
        // The result is exposed only as a general IL2CPP object. Callers must cast it to the
        // concrete state wrapper themselves.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279686, XrefRangeEnd = 279692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(global::Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr mthRet = IntPtr.Zero;
        IntPtr* mthArgs = stackalloc IntPtr[1];
        // A `null` `objToReturn` becomes a zero pointer and is passed on to native code unchanged.
        mthArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
        Il2CppException.RaiseExceptionIfNecessary(mthRet);
    }
    
    public unsafe static ManorLumpState_Meta Instance
    {
        get
        {
            IntPtr value;
            // A static field has no owning object, so the value is copied from the class's static
            // storage into the local `value`.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)&value);
            // A zero pointer means `Instance` was never set, or was cleared, and maps to `null`.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ManorLumpState_Meta>(value);
        }
        set
        {
            // Writes the native pointer of `value` into the static field, so assigning `null`
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ObjectPool<ManorLumpState> _pool
    {
        get
        {
            // The field address is this object's native pointer plus the field's byte offset, so
            // this read needs a live instance.
            IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            // Reads the stored reference directly, without copying or pinning anything.
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<ManorLumpState>>(value);
        }
        set
        {
            IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(owner) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // Constructors
    public ManorLumpState_Meta(IntPtr pointer) : base(pointer) { }
}
