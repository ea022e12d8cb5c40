using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Photon.Bolt;

public unsafe class VoteEvent_Meta : Event_Meta
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr__pool;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    static VoteEvent_Meta()
    {
        // The class pointer is looked up first because every field and method lookup below reads
        // it from this store.
        Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteEvent_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr);
        // Fields are found by name, but methods are found by metadata token, so the methods depend
        // on matching the loaded bolt.user.dll exactly.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664803);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664804);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664807);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664808);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr, 100664811);
    }

    /// <summary>
    /// Allocates a new native object and then runs its native constructor on it, so the wrapper
    /// never sees an uninitialised instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public VoteEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteEvent_Meta>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
        // Turns any exception the native constructor raised into a managed throw. Without it, a
        // failed construction would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public virtual TypeId FactoryTypeId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, objectPtr, null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // TypeId comes back boxed. It is unboxed and copied out by value, so the caller holds
            // no reference into the native box.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual UniqueId FactoryTypeKey
    {
        [CallerCount(0)]
        get
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, objectPtr, null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unbox-and-copy as FactoryTypeId, here for UniqueId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual Il2CppSystem.Type FactoryTypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282923, XrefRangeEnd = 282933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, objectPtr, null, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A null native result maps to a managed null rather than a wrapper around a zero
            // pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282933, XrefRangeEnd = 282949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void InitMeta()
    {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        // Unlike the other calls here, this resolves the method on the object's actual class
        // first, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPtr, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), objectPtr, null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282949, XrefRangeEnd = 282954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, objectPtr, null, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282954, XrefRangeEnd = 282960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. For a reference argument the
        // element is the object pointer itself. Only the receiver uses the NotNull conversion, not
        // the argument.
        void** intPtrs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn) };
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, objectPtr, intPtrs, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282960, XrefRangeEnd = 282968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments must be in the native signature's order, event first and then target.
        void** intPtrs = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ev), (void*)IL2CPP.Il2CppObjectBaseToPtr(target) };
        var il2cppException = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, objectPtr, intPtrs, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The other
    /// constructor builds on this one.
    /// </summary>
    public VoteEvent_Meta(IntPtr pointer) : base(pointer)
    {
    }

    public static VoteEvent_Meta Instance
    {
        get
        {
            IntPtr value;
            // The static field is copied into a local, and a zero pointer becomes null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<VoteEvent_Meta>(value);
        }
        // Assigning null stores a zero pointer, which clears the shared instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public ObjectPool<VoteEvent> _pool
    {
        get
        {
            // The field is read straight from the object's memory at an offset fetched from the
            // runtime on every access.
            var intPtr = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<VoteEvent>>(*intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new pool
            // reference. A plain pointer write would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
