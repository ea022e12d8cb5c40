/*
 * Exposes the native `DissonanceToServer_Meta` class from bolt.user.dll to managed code. The
 * static constructor resolves the class, its two fields and its method handles once, before any
 * member runs. Each method or property then turns `this` and its arguments into native pointers,
 * calls the matching native method through `il2cpp_runtime_invoke`, and rethrows any native
 * exception as a managed one. Returned object pointers come back as pooled managed wrappers, zero
 * maps to null, and value-type results are unboxed. `Instance` and `_pool` skip method calls and
 * read or write the native field storage directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class DissonanceToServer_Meta : Event_Meta
{
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeFieldInfoPtr__pool;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    public virtual unsafe TypeId FactoryTypeId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The discarded result still counts, because the NotNull conversion throws here when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // `ptr` stays null because the getter takes no arguments. The handle is invoked
            // directly, without the virtual lookup that `InitMeta` does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed `TypeId`. Unboxing yields a pointer to its payload,
            // and dereferencing it copies the struct out.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe UniqueId FactoryTypeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2CppSystem.Type FactoryTypeObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281271, XrefRangeEnd = 281281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Otherwise the object pool
            // hands back a wrapper for that native object.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(val);
        }
    }

    /// <summary>
    /// Reads and writes the class's static `Instance` field straight from native static storage,
    /// with no getter method in between.
    /// </summary>
    public static unsafe DissonanceToServer_Meta Instance
    {
        get
        {
            IntPtr value = default;
            // The static field value is copied into the local through its address, so `value`
            // holds the native object pointer or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DissonanceToServer_Meta>(value);
        }
        set
        {
            // `Il2CppObjectBaseToPtr` is used here instead of the NotNull form, so assigning null
            // stores zero and clears the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reaches the per-instance `_pool` field by offset, with no native accessor method involved.
    /// </summary>
    public unsafe ObjectPool<DissonanceToServer> _pool
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime. The pointer stored at that address is then read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<DissonanceToServer>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns of the new
            // reference. A plain pointer store here would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static DissonanceToServer_Meta()
    {
        // The class is found by assembly, namespace and type name. Every later field and method
        // lookup depends on this pointer.
        Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonanceToServer_Meta");
        // Runs the native class's static initialisation before its fields are looked up or its
        // static `Instance` is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, "_pool");
        // Method handles are fetched by metadata token from the resolved class. Their relative
        // order does not matter.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664408);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664412);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr, 100664414);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DissonanceToServer_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceToServer_Meta>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281281, XrefRangeEnd = 281291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        // `il2cpp_object_get_virtual_method` resolves the override for this object's actual native
        // class, so a native subclass's `InitMeta` runs instead of the base handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281291, XrefRangeEnd = 281296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** ptr = null;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native factory's result is wrapped as a general `Il2CppSystem.Object`, and callers
        // must cast it themselves.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281296, XrefRangeEnd = 281302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array holds the native pointer of `objToReturn`. A null argument is
        // passed as zero rather than rejected.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281302, XrefRangeEnd = 281310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The slots must follow the native parameter order, `ev` first and `target` second. Either
        // may be null and is then passed as zero.
        void** ptr = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ev), (void*)IL2CPP.Il2CppObjectBaseToPtr(target) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The pool and the
    /// allocating constructor both go through this path.
    /// </summary>
    public DissonanceToServer_Meta(IntPtr pointer)
        : base(pointer)
    {
    }
}
