/*
 * Wraps a native runtime object from the Rewired_Windows.dll assembly so managed code can read its
 * state. The static constructor finds the native class, runs its static initialization and caches
 * method handles looked up by token. Every property getter, and FromNativeBase, passes one of
 * those handles to il2cpp_runtime_invoke and turns any reported native exception into a managed
 * one. It then converts the raw result: value results come back boxed and are unboxed and read at
 * the declared width, strings are converted to managed strings, and object results are mapped to
 * wrappers through the runtime object pool. Apart from the inherited native pointer and the static
 * handles, nothing is stored, so each property read is a fresh call into the runtime.
 */
namespace Il2Cpp;

/// <summary>
/// Inherits its native pointer from NativeObjectBase; the members shown here only wrap native
/// objects that already exist, through FromNativeBase or the pointer constructor.
/// </summary>
public class NativeInputObject : NativeObjectBase
{
    /// <summary>
    /// Cached native method handles, one per wrapped member, filled once by the static constructor
    /// and read on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromNativeBase;
    
    private static readonly nint NativeMethodInfoPtr_Ctor;
    
    private static readonly nint NativeMethodInfoPtr_get_IsActive;
    
    private static readonly nint NativeMethodInfoPtr_get_Priority;
    
    private static readonly nint NativeMethodInfoPtr_get_Id;
    
    private static readonly nint NativeMethodInfoPtr_get_VendorId;
    
    private static readonly nint NativeMethodInfoPtr_get_ProductId;
    
    private static readonly nint NativeMethodInfoPtr_get_Capacity;
    
    private static readonly nint NativeMethodInfoPtr_get_Name;
    
    private static readonly nint NativeMethodInfoPtr_get_Description;
    
    private static readonly nint NativeMethodInfoPtr_GetPidVid;
    
    static NativeInputObject()
    {
        // The class pointer must be stored first because every lookup below reads it back from
        // Il2CppClassPointerStore; the class is found by assembly file name, an empty namespace
        // and its runtime class name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "riIeoyfcwQhGFHAQrUpyWJKecmGwA");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr);
        // Each handle is resolved from a metadata token on this class, one token per member, so
        // pairing a token with the wrong field would bind a wrapper to a different native method.
        NativeInputObject.NativeMethodInfoPtr_FromNativeBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664592);
        NativeInputObject.NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664593);
        NativeInputObject.NativeMethodInfoPtr_get_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664594);
        NativeInputObject.NativeMethodInfoPtr_get_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664595);
        NativeInputObject.NativeMethodInfoPtr_get_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664596);
        NativeInputObject.NativeMethodInfoPtr_get_VendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664597);
        NativeInputObject.NativeMethodInfoPtr_get_ProductId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664598);
        NativeInputObject.NativeMethodInfoPtr_get_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664599);
        NativeInputObject.NativeMethodInfoPtr_get_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664600);
        NativeInputObject.NativeMethodInfoPtr_get_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664601);
        NativeInputObject.NativeMethodInfoPtr_GetPidVid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeInputObject>.NativeClassPtr, 100664602);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 681818, RefRangeEnd = 681822, XrefRangeStart = 681811, XrefRangeEnd = 681818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static NativeInputObject FromNativeBase(NativeObjectBase A_0)
    {
        // Receives the native exception pointer from the invoke call; zero means the call
        // completed normally.
        nint ptr3 = default(nint);
        // One-slot argument array; a reference-type argument is passed as the object pointer
        // itself, so a null A_0 is stored as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)A_0);
        // Instance pointer 0 because the native method is static.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromNativeBase, 0, (void**)ptr, ref ptr3);
        // Throws a managed exception for the native one when ptr3 is nonzero, so no result is read
        // after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
        nint value = intPtr;
        object obj2;
        // A zero result means a native null and maps to a managed null; any other pointer is
        // handed to the object pool, which supplies a NativeInputObject wrapper for it.
        if (!(intPtr == 0))
        {
            object obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeInputObject>(value);
            obj2 = obj;
        }
        else
        {
            object obj = null;
            obj2 = obj;
        }
        // The as-cast keeps a null result as null.
        return obj2 as NativeInputObject;
    }
    
    public virtual unsafe bool IsActive
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681822, XrefRangeEnd = 681824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded; it serves as the null guard on this
            // wrapper before anything is sent to the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            // Null argument array because the native getter takes no parameters.
            nint* ptr = null;
            // Passing this wrapper's native pointer as the instance makes the native getter run on
            // the wrapped object.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A value-typed result comes back boxed, so the box is unboxed and its payload read as
            // a bool; reading it at any other width would misread the value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681824, XrefRangeEnd = 681826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Same sequence as IsActive, but the unboxed payload is read as a 32-bit int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681826, XrefRangeEnd = 681828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The unboxed payload is read as a 32-bit int, as in Priority.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe ushort VendorId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 681830, RefRangeEnd = 681833, XrefRangeStart = 681828, XrefRangeEnd = 681830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The payload is read as a 16-bit unsigned value, so results range from 0 to 65535.
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe ushort ProductId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 681835, RefRangeEnd = 681838, XrefRangeStart = 681833, XrefRangeEnd = 681835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Read at the same 16-bit unsigned width as VendorId.
            return *(ushort*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe int Capacity
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681838, XrefRangeEnd = 681840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Read as a 32-bit int like Priority and Id.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    public unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 681840, XrefRangeEnd = 681847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A string is a reference result, so the returned native string pointer is converted
            // to a managed string instead of being unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }
    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 681854, RefRangeEnd = 681856, XrefRangeStart = 681847, XrefRangeEnd = 681854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint ptr2 = default(nint);
            nint* ptr = null;
            nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Converted to a managed string the same way as Name.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer; the base class keeps the pointer, and
    /// no native constructor is invoked here.
    /// </summary>
    public NativeInputObject(nint pointer) : base(pointer)
    {
    }
}
