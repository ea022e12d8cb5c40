/*
 * Wraps the native SwitchState_Meta class, a NetworkState_Meta subtype exposing members named
 * after Photon.Bolt.Internal.IFactory: a type id, a unique key, a runtime Type, and Create and
 * Return calls that produce and take back plain objects. The static constructor runs the native
 * class initializer, then resolves the two field handles by name and the method handles by token,
 * and all members below depend on them. The static Instance is read and written in native static
 * storage, and _pool at its offset inside the wrapped object, so neither goes through a method
 * call. InitMeta is the only member dispatched through the object's override; the others invoke
 * their handles directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

#nullable enable
namespace Photon.Bolt;

public class SwitchState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle of the static Instance field, used with the runtime's static get and set calls rather
    /// than an object offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    
    /// <summary>
    /// Handle of the instance field _pool; only its offset inside the object is taken from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pool;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
    
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

    static SwitchState_Meta()
    {
        Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SwitchState_Meta");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr);
        // Fields are resolved by name and methods by token, and both lookups need the class
        // pointer stored just above.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr, 100663910);
    }
    
    /// <summary>
    /// Follows the same sequence as the state wrapper: allocate the native object, wrap it through
    /// the pointer constructor, then run the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwitchState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchState_Meta>.NativeClassPtr))
    {
        nint exc = default(nint);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId {
    // Invoked directly. The returned box is unboxed, and the TypeId struct is copied out by
    // dereference, so the caller holds its own value.
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(ret);
        }

    }
    
    public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey {
    // Works like the TypeId getter but for the UniqueId key, returning a copy of the unboxed
    // struct.
    [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
        }

    }
    
    public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject {
    // Returns a reference rather than a value: a zero pointer becomes null, and anything else
    // becomes the pooled Type wrapper.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279068, XrefRangeEnd = 279078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(ret) : null;
        }

    }
    
    /// <summary>
    /// Overrides the base wrapper's InitMeta. The virtual lookup on the wrapped object means a
    /// native subclass's own override runs if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279078, XrefRangeEnd = 279100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns whatever native object this factory call produces, wrapped as Il2CppSystem.Object,
    /// or null when the native call returns a zero pointer. What it builds is decided by native
    /// code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279100, XrefRangeEnd = 279105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
    }

    /// <summary>
    /// Passes the object's native pointer as the single argument; what becomes of it is decided by
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279105, XrefRangeEnd = 279111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint var_exc = default(nint);
        void** var_args = stackalloc void*[1];
        * var_args = (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)var_args, ref var_exc);
        Il2CppException.RaiseExceptionIfNecessary(var_exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SwitchState_Meta(nint pointer) : base(pointer)
    {
    }

    public static unsafe SwitchState_Meta Instance
    {
        get
        {
            // The static field's pointer is copied into this local, then mapped to null or to the
            // pooled wrapper.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value != IntPtr.Zero ? Il2CppObjectPool.Get<SwitchState_Meta>(value) : null;
        }
        // Stores the new value's native pointer straight into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe ObjectPool<SwitchState> _pool
    {
        get
        {
            // The field address is the object's native base pointer plus the field's offset; for
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where the stored
            // pointer is read.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
            var value = *(nint*)fieldPtr;
            return value != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectPool<SwitchState>>(value) : null;
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's GC write barrier instead of a raw store, so the garbage
            // collector records the new reference now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
