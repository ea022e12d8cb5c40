/*
 * Exposes a native IL2CPP meta object for InteractPlopEvent to managed code: its static Instance,
 * its _pool field, and its factory and dispatch members. The static constructor resolves the
 * class, runs its native class initializer and caches field and method handles, and every wrapper
 * depends on these handles being set first. The TypeId, TypeKey, TypeObject and Create wrappers go
 * through InvokeWithoutArguments, which turns a native exception into a managed throw. Value-type
 * results are unboxed from the returned object, while a reference result is null when the native
 * pointer is zero and otherwise is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public unsafe class InteractPlopEvent_Meta : Event_Meta
{
    /// <summary>
    /// Instance is a static field read and written by handle, while _pool is an instance field
    /// reached by adding its offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr__pool;
    /// <summary>
    /// These method handles are fetched by metadata token. Most are invoked directly, but
    /// InitMeta's handle is first resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

    static InteractPlopEvent_Meta()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractPlopEvent_Meta");
        Il2CppClassPointerStore<InteractPlopEvent_Meta>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any handle is used, so reading Instance sees
        // whatever the native class constructor stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractPlopEvent_Meta>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public InteractPlopEvent_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractPlopEvent_Meta>.NativeClassPtr))
    {
        nint exception = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, as needed when a
    /// pointer comes back from the runtime.
    /// </summary>
    public InteractPlopEvent_Meta(nint pointer)
        : base(pointer)
    {
    }

    public virtual TypeId Photon_Bolt_Internal_IFactory_TypeId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0);
            // il2cpp_runtime_invoke returns value types boxed, so the TypeId is copied out of the
            // box's payload. If the method threw, InvokeWithoutArguments has already raised the
            // exception and this line is not reached.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual UniqueId Photon_Bolt_Internal_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0);
            // The same unboxing as TypeId, here yielding a UniqueId.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280606, XrefRangeEnd = 280616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0);
            // A zero pointer maps to null. Any other pointer gets a managed Type wrapper from the
            // pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280616, XrefRangeEnd = 280632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        // InitMeta is virtual on the native side, so it is resolved through this object's class
        // before being invoked, letting any override run.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280632, XrefRangeEnd = 280637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0);
        // As with TypeObject, a zero result becomes null rather than a wrapper around a zero
        // pointer.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280637, XrefRangeEnd = 280643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // A null objToReturn becomes a zero pointer and is passed to the native method as is. Only
        // this must be non-null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280643, XrefRangeEnd = 280651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Two argument slots in parameter order, the event then the target. Either slot holds zero
        // when null is passed.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static InteractPlopEvent_Meta Instance
    {
        get
        {
            nint value;
            // A static field needs no object instance: its stored pointer is copied into the local
            // value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<InteractPlopEvent_Meta>(value);
        }
        set
        {
            // Assigning null stores a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ObjectPool<InteractPlopEvent> _pool
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports. For
            // example, with an offset of 16, the pointer stored 16 bytes past the object start is
            // read.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<ObjectPool<InteractPlopEvent>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes a parameterless method on this object with a null argument array, throws a managed
    /// exception if the native call raised one, and returns the raw result pointer for the caller
    /// to unbox or wrap.
    /// </summary>
    private nint InvokeWithoutArguments(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        void** args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
