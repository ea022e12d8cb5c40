/*
 * Exposes a native runtime class to managed code by resolving its class, field and method handles
 * in the static constructor, then routing each property and method through the runtime's invoke,
 * field and GC functions. Each instance wraps a pointer to a native object, and member calls pass
 * that pointer to il2cpp_runtime_invoke. They then check the returned exception slot and convert
 * results, either unboxing value types or wrapping object pointers through Il2CppObjectPool. The
 * static constructor must complete before any member runs, because every member reads the handles
 * it stores. Instance reads and writes a static native field, while _pool reads and writes an
 * instance field at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Photon.Bolt;

public class FountainState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Handle for the native static field behind Instance, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    /// <summary>
    /// Handle for the native instance field behind _pool; its byte offset is looked up on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__pool;

    /// <summary>
    /// Method handles are resolved once by metadata token; the members that pass them straight to
    /// il2cpp_runtime_invoke call that exact native method, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

    private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

    private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

    private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

    public virtual unsafe TypeId p
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes a wrapper that has no native pointer
            // fail here, before any invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // No arguments are passed; num receives the native exception pointer, which stays zero
            // when the call succeeds.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // A nonzero exception pointer becomes a managed exception here, so the unbox below
            // only runs on a successful call.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the value type boxed; unbox yields a pointer to its data, and
            // dereferencing it copies the struct out.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public virtual unsafe UniqueId q
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unbox-and-copy as p, but for a UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    public virtual unsafe Il2CppSystem.Type r
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277333, XrefRangeEnd = 277343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            Il2CppSystem.Type result = null;
            // A zero pointer means the native getter returned null, so the pool lookup is skipped
            // and null is returned.
            if (ptr != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs on this path.
    /// </summary>
    public FountainState_Meta(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FountainState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr))
    {
        // The this(...) call only allocated the native object; this invoke runs its native
        // constructor, without which its fields would stay uninitialized.
        nint obj = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277343, XrefRangeEnd = 277359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitMeta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Unlike the other members, this first resolves the handle against the object's runtime
        // class, so an override in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277359, XrefRangeEnd = 277364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Returns a native object pointer, which is zero when the native method returns null.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Object result = null;
        if (ptr != 0)
        {
            // The pool hands back a managed wrapper for the native pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277364, XrefRangeEnd = 277370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // One-slot argument array holding the native pointer of objToReturn, which is zero when
        // objToReturn is null.
        void** intPtrs = stackalloc void*[1];
        *intPtrs = (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FountainState_Meta()
    {
        // The class pointer must be stored first, since every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "FountainState_Meta");
        // Runs the native class's static initializer so the static field read by Instance has been
        // set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, "_pool");
        // Each handle is looked up by its metadata token and assigned exactly once here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState_Meta>.NativeClassPtr, 100663390);
    }

    public static unsafe FountainState_Meta Instance
    {
        get
        {
            nint value;
            // Copies the pointer-sized static field value into value; zero means the native field
            // is null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            return value != 0 ? Il2CppObjectPool.Get<FountainState_Meta>(value) : null;
        }
        set
        {
            // A null value stores zero into the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPool<FountainState> _pool
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset in
            // the class layout; the pointer stored there is then wrapped.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            return ptr != 0 ? Il2CppObjectPool.Get<ObjectPool<FountainState>>(ptr) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write, so the
            // native collector records the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
