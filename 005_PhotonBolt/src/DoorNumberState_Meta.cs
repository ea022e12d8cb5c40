/*
 * Wraps the native Photon.Bolt DoorNumberState_Meta class from bolt.user.dll so managed code can
 * reach its static Instance, its _pool field and its factory members. The static constructor
 * resolves the class, field and method handles once. After that, every accessor and method passes
 * those handles to the IL2CPP runtime and turns the native result back into a managed wrapper or
 * value. Native exceptions are captured in raisedException and rethrown right after each invoke.
 * The type id, key and type object getters and Create/Return run this class's native method
 * directly, while InitMeta first looks up the override on the actual object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Photon.Bolt;

public class DoorNumberState_Meta : NetworkState_Meta
{
    /// <summary>
    /// Opaque handles to native fields and methods, each resolved once in the static constructor
    /// and then used as keys for the runtime calls below.
    /// </summary>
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

    public static unsafe DoorNumberState_Meta Instance
    {
        get
        {
            IntPtr value;
            // Static fields are read through the runtime rather than by offset, copying the stored
            // object pointer into value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer means the native field holds null; otherwise the pool returns the
            // managed wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorNumberState_Meta>(value);
        }
        set
        {
            // A null value converts to a zero pointer, which clears the native static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPool<DoorNumberState> _pool
    {
        get
        {
            // Instance fields sit at a fixed offset from the native object's start, so the address
            // is the object pointer plus the field offset, and the pointer stored there is read
            // directly; NotNull throws if this wrapper has no native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<DoorNumberState>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the IL2CPP collector sees the new
            // reference; writing the pointer straight into memory would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a native DoorNumberState_Meta and binds it to this wrapper through the pointer
    /// constructor, then runs the native parameterless constructor on it, so the wrapper and native
    /// object are linked before native initialisation starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoorNumberState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr))
    {
        IntPtr raisedException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
        // Turns any exception the native constructor raised into a managed throw; without this
        // check a failed construction would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(raisedException);
    }

    public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter throw early when the wrapper
            // has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // The runtime returns value types boxed, so unbox yields a pointer to the TypeId data
            // and dereferencing it copies the value out.
            return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // This follows the same boxed-value path as the TypeId getter and copies out a
            // UniqueId.
            return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279531, XrefRangeEnd = 279541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr raisedException = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
            Il2CppException.RaiseExceptionIfNecessary(raisedException);
            // A null native result maps to null; otherwise the pool supplies the wrapper for the
            // native Type object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279541, XrefRangeEnd = 279557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InitMeta()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr raisedException = default;
        // Unlike the other calls here, the method handle is first resolved against this object's
        // class, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
        Il2CppException.RaiseExceptionIfNecessary(raisedException);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279557, XrefRangeEnd = 279562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr raisedException = default;
        // Create takes no arguments, and the native object it returns comes back as a plain
        // Il2CppSystem.Object wrapper that the caller must cast.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref raisedException);
        Il2CppException.RaiseExceptionIfNecessary(raisedException);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279562, XrefRangeEnd = 279568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr raisedException = default;
        // A one-slot argument array holds the native pointer of objToReturn, passed as the sole
        // argument to the native Return.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref raisedException);
        Il2CppException.RaiseExceptionIfNecessary(raisedException);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the public
    /// constructor chains through here after allocating.
    /// </summary>
    public DoorNumberState_Meta(IntPtr pointer)
        : base(pointer)
    {
    }

    static DoorNumberState_Meta()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DoorNumberState_Meta");
        // Runs the native class initialiser so static fields such as Instance are set up before
        // they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, "_pool");
        // Methods are found by metadata token, so each handle depends on the token matching the
        // loaded bolt.user.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664055);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664056);
        NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664057);
        NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664058);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664059);
        NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorNumberState_Meta>.NativeClassPtr, 100664060);
    }
}
