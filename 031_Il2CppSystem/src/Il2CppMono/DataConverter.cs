/*
 * Makes the runtime's Mono.DataConverter type from mscorlib.dll, and its nested PackContext,
 * CopyConverter and SwapConverter types, callable from managed code. Each static constructor first
 * resolves its native class pointer and runs the runtime's class initializer. It then looks up
 * field handles by name and method handles by token, caching them in readonly static fields. Each
 * wrapper method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke. A native exception is rethrown through RaiseExceptionIfNecessary, and a
 * returned object pointer becomes a pooled managed wrapper, with zero mapped to null.
 * PackContext's instance fields are read and written in place at the offsets the runtime reports,
 * and reference stores go through the garbage collector's write barrier.
 */
using System;
using global::System.Collections;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common;

namespace Il2CppMono;

/// <summary>
/// Managed proxy for the native DataConverter class. It derives from Il2CppSystem.Object, so every
/// instance carries the pointer to a native object, and every call below is forwarded to the
/// runtime through that pointer or through a cached static handle.
/// </summary>
public class DataConverter : global::Il2CppSystem.Object
{
    /// <summary>
    /// The order of these steps matters. The class pointer must be stored first, because the class
    /// initializer call and every field and method lookup after it take that pointer as input. If
    /// it were moved later, those lookups would run against an unset pointer.
    /// </summary>
    static DataConverter()
    {
        // Finds the native class by assembly name, namespace and type name. The result is stored
        // in the shared per-type store that the constructors below also read when they allocate
        // new native objects.
        Il2CppClassPointerStore<DataConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "Mono", "DataConverter");
        // Runs the native static initializer before any field is read. Without it, the SwapConv,
        // CopyConv and IsLittleEndian properties could read static storage that the runtime has
        // not yet filled in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataConverter>.NativeClassPtr);
        // Field handles are looked up by their native field name. They are only handles: the
        // static properties further down pass them to il2cpp_field_static_get_value and
        // il2cpp_field_static_set_value on every access rather than caching the field values.
        NativeFieldInfoPtr_SwapConv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "SwapConv");
        NativeFieldInfoPtr_CopyConv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "CopyConv");
        NativeFieldInfoPtr_IsLittleEndian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "IsLittleEndian");
        // Methods are resolved by metadata token rather than by name. Several natives share a name
        // (for example, the eight PutBytes and eight GetBytes overloads), and a token picks out
        // exactly one overload where a name lookup could not.
        NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_GetInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr_GetInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr_GetInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_GetUInt32_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_GetUInt16_Public_Abstract_Virtual_New_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_GetUInt64_Public_Abstract_Virtual_New_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663375);
        // Each PutBytes overload differs only in the type of the value written, so each one needs
        // its own handle. Swapping two of these assignments would send a value to the native
        // overload for a different type.
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663383);
        // GetBytes handles, one per value type. Like the PutBytes group, they differ only in the
        // parameter type that is encoded into each handle's name.
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663391);
        // Handles for the three static getters. The LittleEndian, BigEndian and Native properties
        // below invoke these with no instance and no arguments.
        NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_DataConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_get_BigEndian_Public_Static_get_DataConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_get_Native_Public_Static_get_DataConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_Align_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663395);
        // Handle used by the Pack wrapper. The native method takes a string and an object array
        // and returns a byte array.
        NativeMethodInfoPtr_Pack_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663396);
        // Handle used by the PackOne wrapper, whose native method returns a boxed bool that the
        // wrapper unboxes.
        NativeMethodInfoPtr_PackOne_Private_Static_Boolean_PackContext_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_Prepare_Private_Static_Boolean_Il2CppStructArray_1_Byte_byref_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_Unpack_Public_Static_IList_String_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_Check_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663400);
        // Handle for the parameterless native constructor. The managed parameterless constructor
        // invokes it on memory that il2cpp_object_new has just allocated.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, 100663401);
    }

    /// <summary>
    /// Opaque runtime handle for the static SwapConv field. It is set once by the static
    /// constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SwapConv;

    /// <summary>
    /// Handle for the static CopyConv field, used by the CopyConv property's getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CopyConv;

    /// <summary>
    /// Handle for the static IsLittleEndian field. The property below only reads it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsLittleEndian;

    /// <summary>
    /// Handles for the abstract Get* methods declared on the base type. Each readonly IntPtr is
    /// assigned exactly once by the static constructor and is never written afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Public_Abstract_Virtual_New_Int64_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInt16_Public_Abstract_Virtual_New_Int16_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUInt32_Public_Abstract_Virtual_New_UInt32_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUInt16_Public_Abstract_Virtual_New_UInt16_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUInt64_Public_Abstract_Virtual_New_UInt64_Il2CppStructArray_1_Byte_Int32_0;

    /// <summary>
    /// Handles for the abstract PutBytes overloads, one per value type. Each matches one assignment
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0;

    /// <summary>
    /// Handles for the GetBytes overloads. The suffix on each name gives the value type taken and
    /// shows that a byte array is returned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Il2CppStructArray_1_Byte_UInt64_0;

    /// <summary>
    /// Handles for the static converter getters. They are consumed by the three static properties
    /// that follow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_DataConverter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BigEndian_Public_Static_get_DataConverter_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Native_Public_Static_get_DataConverter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Align_Private_Static_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle for Pack, shared by both Pack overloads, because the params overload forwards to the
    /// optional-argument one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Pack_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_PackOne_Private_Static_Boolean_PackContext_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Static_Boolean_Il2CppStructArray_1_Byte_byref_Int32_Int32_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unpack_Public_Static_IList_String_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

    /// <summary>
    /// Handle for the protected native constructor, invoked from the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Returns the converter that the native static getter hands back. The getter is static, so the
    /// invoke call receives IntPtr.Zero as the instance and null as the argument list.
    /// </summary>
    public unsafe static DataConverter LittleEndian
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347918, RefRangeEnd = 347919, XrefRangeStart = 347914, XrefRangeEnd = 347918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer from the invoke call. It stays zero when the
            // native code returns normally.
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LittleEndian_Public_Static_get_DataConverter_0, IntPtr.Zero, null, out intPtr);
            // Must run before the result is used. If the native getter threw, the returned pointer
            // carries no meaningful value, and this call turns the native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null. Any other pointer is looked up in Il2CppObjectPool,
            // which yields a DataConverter wrapper around that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(intPtr2);
        }
    }

    /// <summary>
    /// Same pattern as LittleEndian: a static invoke with no instance and no arguments, an
    /// exception check, then the pointer mapped to null or to a pooled wrapper.
    /// </summary>
    public unsafe static DataConverter BigEndian
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 347923, RefRangeEnd = 347925, XrefRangeStart = 347919, XrefRangeEnd = 347923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Invokes the native BigEndian getter through its cached handle. The exception pointer
            // comes back through the out parameter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BigEndian_Public_Static_get_DataConverter_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(intPtr2);
        }
    }

    /// <summary>
    /// Returns whichever converter the native Native getter chooses. The choice is made entirely
    /// inside the runtime, and this wrapper only forwards the call.
    /// </summary>
    public unsafe static DataConverter Native
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347925, XrefRangeEnd = 347929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // Invokes the native getter. The returned object pointer and the exception pointer are
            // handled below in the same order as for the other two getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Native_Public_Static_get_DataConverter_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(intPtr2);
        }
    }

    /// <summary>
    /// Forwards a description string and an argument array to the native Pack method and returns
    /// the resulting byte array, or null if the native method returns a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347929, XrefRangeEnd = 347947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<byte> Pack(string description, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A missing args array is replaced with an empty native array. That way the native method
        // receives a zero-length array rather than a null reference for its second parameter.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        }
        IntPtr intPtr;
        // One slot per native parameter, in declaration order. The stack memory lives only for
        // this call, which is long enough because il2cpp_runtime_invoke finishes with it before
        // returning.
        IntPtr* args2 = stackalloc IntPtr[2];
        *args2 = IL2CPP.ManagedStringToIl2Cpp(description);
        // The second slot holds the native array object's pointer, taken from the managed wrapper.
        args2[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Pack is static, so no instance is passed. The argument block is handed over as void** as
        // the runtime invoke API expects.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pack_Public_Static_Il2CppStructArray_1_Byte_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)args2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null. Otherwise the returned native byte array is wrapped as an
        // Il2CppStructArray<byte> through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
    }

    /// <summary>
    /// Forwards one argument and a PackContext to the native PackOne method and returns its bool
    /// result. The context object is passed by pointer, so any changes the native code makes to its
    /// fields are visible afterwards through the PackContext properties.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 347969, RefRangeEnd = 347970, XrefRangeStart = 347947, XrefRangeEnd = 347969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool PackOne(PackContext b, Il2CppSystem.Object oarg)
    {
        IntPtr intPtr;
        // Two pointer-sized slots: the context object first, then the argument object, matching
        // the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(b);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(oarg);
        // Static invoke: the instance is IntPtr.Zero, and the arguments go through the stack block
        // built above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PackOne_Private_Static_Boolean_PackContext_Object_0, IntPtr.Zero, (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed. il2cpp_object_unbox yields the address of
        // the bool inside the box, and the bool is read from there. For example, a boxed true
        // gives a pointer to a single byte holding 1, which is read as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor allocates a native object of this
    /// class and attaches its pointer to the wrapper, and then the body runs the native constructor
    /// on that object. Allocation alone does not run any constructor code.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataConverter>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The wrapper's own native pointer is passed as the instance. The constructor returns
        // nothing useful, so only the exception pointer is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Convenience overload that copies a managed object array into a new native reference array.
    /// It then forwards to the optional-argument Pack above, which makes the actual runtime call.
    /// </summary>
    public static Il2CppStructArray<byte> Pack(string description, params Il2CppSystem.Object[] args)
    {
        return Pack(description, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The object pool uses this
    /// path when it turns returned pointers, such as the results of the static getters, into
    /// DataConverter instances.
    /// </summary>
    public DataConverter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static SwapConv field directly through its field handle, with no
    /// method invoke involved.
    /// </summary>
    public unsafe static DataConverter SwapConv
    {
        get
        {
            IntPtr value;
            // The runtime copies the pointer-sized field value into the local whose address is
            // passed here, so value holds the stored object pointer or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapConv, &value);
            // Zero maps to null. Any other pointer is wrapped through the object pool as a
            // DataConverter.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(value);
        }
        set
        {
            // Unlike the getter, which passes the address of a local, the setter passes the object
            // pointer itself as the value argument.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwapConv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as SwapConv, applied to the native static CopyConv field.
    /// </summary>
    public unsafe static DataConverter CopyConv
    {
        get
        {
            IntPtr value;
            // Copies the stored object pointer out of the static field into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CopyConv, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(value);
        }
        set
        {
            // Writes the wrapper's native pointer into the static field. The wrapper's pointer is
            // passed itself, not the address of a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CopyConv, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native static bool. It has no setter, so managed code cannot change
    /// this field through this property.
    /// </summary>
    public unsafe static bool IsLittleEndian
    {
        get
        {
            bool result;
            // The runtime copies the field's bytes into the local bool through its address. The
            // local's size must match the field's bool type, or adjacent stack memory would be
            // written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLittleEndian, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Managed proxy for the nested native PackContext type. All of its state lives in the native
    /// object, and each property reads or writes it in place, so changes made by native code appear
    /// on the next read.
    /// </summary>
    public class PackContext : Il2CppSystem.Object
    {
        /// <summary>
        /// The same ordering rule applies as in DataConverter: the class pointer is stored before
        /// class initialization and before the field and method lookups that depend on it.
        /// </summary>
        static PackContext()
        {
            // Nested types are found through the enclosing class, so this lookup takes
            // DataConverter's stored class pointer as the parent.
            Il2CppClassPointerStore<PackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "PackContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackContext>.NativeClassPtr);
            // Handles for the seven instance fields. The properties ask for each field's offset on
            // every access instead of caching the offset.
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "next");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "description");
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "i");
            NativeFieldInfoPtr_conv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "conv");
            NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "repeat");
            NativeFieldInfoPtr_align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackContext>.NativeClassPtr, "align");
            // Method handles for Add, Get and the public constructor, resolved by token on
            // PackContext's own class pointer.
            NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackContext>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackContext>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackContext>.NativeClassPtr, 100663405);
        }

        /// <summary>
        /// Handle for the buffer field, which holds a reference to a native byte array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buffer;

        private static readonly IntPtr NativeFieldInfoPtr_next;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_i;

        private static readonly IntPtr NativeFieldInfoPtr_conv;

        private static readonly IntPtr NativeFieldInfoPtr_repeat;

        /// <summary>
        /// Handle for the align field, an int read and written in place by the align property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_align;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes one byte array to the native Add method on this context. The native method
        /// returns nothing, so only the exception pointer is checked afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347881, RefRangeEnd = 347882, XrefRangeStart = 347872, XrefRangeEnd = 347881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(Il2CppStructArray<byte> group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(group);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Get method on this context and returns the byte array it produces, or
        /// null when the native result is a null reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 347883, RefRangeEnd = 347884, XrefRangeStart = 347882, XrefRangeEnd = 347883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<byte> Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so null is passed for the argument block. The instance is this
            // wrapper's native pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
        }

        /// <summary>
        /// Allocates a native PackContext and then runs its native public constructor on it, the
        /// same two-step pattern used by DataConverter's constructor.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PackContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackContext>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native PackContext without constructing it. Pooled lookups and the
        /// conv-style properties rely on this path.
        /// </summary>
        public PackContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field address is computed as the object's base address plus the offset the runtime
        /// reports for buffer, and the reference stored there is read directly.
        /// </summary>
        public unsafe Il2CppStructArray<byte> buffer
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                // A zero pointer in the field maps to null. Otherwise the stored array is wrapped
                // through the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field with the owning object,
                // the field's address and the new pointer. A plain pointer store would bypass the
                // write barrier that the collector uses to track references written into objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place at the runtime-reported offset. For example, if the runtime
        /// reported offset 24, the four bytes at base+24 would be read or overwritten.
        /// </summary>
        public unsafe int next
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
            }
        }

        /// <summary>
        /// Every get converts the native string into a new managed string. Every set allocates a
        /// new native string from the managed value and stores its pointer.
        /// </summary>
        public unsafe string description
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is a reference, so it is stored through the write barrier
                // like buffer and conv.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written at its runtime-reported offset, following the same pattern as
        /// next.
        /// </summary>
        public unsafe int i
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a DataConverter. It is read as a raw pointer and wrapped through
        /// the pool, and it is written through the write barrier.
        /// </summary>
        public unsafe DataConverter conv
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conv));
                // A zero pointer maps to null. Any other pointer becomes a DataConverter wrapper
                // for the stored native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataConverter>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converter's native pointer into this object's field through the write
                // barrier, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conv)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place. Plain loads and stores are used because it holds no
        /// reference.
        /// </summary>
        public unsafe int repeat
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place at the offset the runtime reports for align.
        /// </summary>
        public unsafe int align
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align)) = value;
            }
        }
    }

    /// <summary>
    /// Managed proxy for the nested native CopyConverter type, which derives from DataConverter.
    /// The static constructor resolves handles for its overrides of the Get* and PutBytes methods,
    /// and only the constructors are exposed as wrappers here.
    /// </summary>
    public class CopyConverter : DataConverter
    {
        /// <summary>
        /// The nested type is looked up through DataConverter's class pointer and initialized
        /// before its method handles are resolved by token.
        /// </summary>
        static CopyConverter()
        {
            Il2CppClassPointerStore<CopyConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "CopyConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr);
            // Handles for the overriding Get* methods, separate from the base type's abstract
            // handles because each override has its own token.
            NativeMethodInfoPtr_GetDouble_Public_Virtual_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_GetUInt64_Public_Virtual_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_GetInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_GetInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_GetUInt32_Public_Virtual_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_GetInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_GetUInt16_Public_Virtual_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663413);
            // PutBytes override handles, one per value type. These are listed in a different type
            // order from the base type's fields, so each handle must be matched by its name rather
            // than its position.
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr, 100663422);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Virtual_Double_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt64_Public_Virtual_UInt64_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt32_Public_Virtual_UInt32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt16_Public_Virtual_UInt16_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native CopyConverter and runs its native public constructor on it. The
        /// chained constructor goes through DataConverter's pointer constructor to attach the
        /// allocated object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347884, XrefRangeEnd = 347887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CopyConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Calls the native constructor on this object's pointer and then checks for a native
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native CopyConverter without running a constructor.
        /// </summary>
        public CopyConverter(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed proxy for the nested native SwapConverter type, which derives from DataConverter. It
    /// mirrors CopyConverter's structure, resolving handles for its own overrides and exposing only
    /// constructors.
    /// </summary>
    public class SwapConverter : DataConverter
    {
        /// <summary>
        /// The same ordering applies as in the other nested types: find the class through
        /// DataConverter's pointer, initialize it, then resolve the method handles.
        /// </summary>
        static SwapConverter()
        {
            Il2CppClassPointerStore<SwapConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataConverter>.NativeClassPtr, "SwapConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr);
            // Handles for SwapConverter's overriding Get* methods. These tokens belong to this
            // class and cannot be exchanged with CopyConverter's handles.
            NativeMethodInfoPtr_GetDouble_Public_Virtual_Double_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_GetUInt64_Public_Virtual_UInt64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_GetInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_GetInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_GetUInt32_Public_Virtual_UInt32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_GetInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_GetUInt16_Public_Virtual_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663430);
            // PutBytes override handles for SwapConverter, one per value type, each paired with
            // its own field below.
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr, 100663439);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Virtual_Double_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt64_Public_Virtual_UInt64_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Public_Virtual_Int64_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Single_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt32_Public_Virtual_UInt32_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInt16_Public_Virtual_Int16_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUInt16_Public_Virtual_UInt16_Il2CppStructArray_1_Byte_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_PutBytes_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native SwapConverter and then invokes its native public constructor, using
        /// the same allocate-then-construct sequence as the other constructors in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347887, XrefRangeEnd = 347890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SwapConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object and rethrows any native
            // exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native SwapConverter pointer without constructing anything.
        /// </summary>
        public SwapConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
