/*
 * Wraps the IL2CPP runtime's System.Net.Security.SslApplicationProtocol value type so that managed
 * code can build, compare, hash and print instances that live on the IL2CPP heap. The static
 * constructor resolves the class pointer, runs its class initializer, and caches field and method
 * handles by name and by metadata token; every other member uses those handles. Each instance
 * wrapper holds a pointer to a boxed IL2CPP object. A call unboxes it to get the struct's address,
 * packs the arguments into a stack-allocated pointer array, invokes the native method, rethrows
 * any native exception, then unboxes or converts the returned object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppSystem.Net.Security;

/// <summary>
/// Derives from the interop ValueType wrapper, so an instance is a managed handle to a boxed struct
/// rather than the struct itself. For that reason equality, hashing and text all go through the
/// native methods below.
/// </summary>
public sealed class SslApplicationProtocol : ValueType
{
    /// <summary>
    /// Field handles used to read _readOnlyProtocol at its offset and to get or set the static
    /// fields. They are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__readOnlyProtocol;
    private static readonly IntPtr NativeFieldInfoPtr_s_utf8;
    private static readonly IntPtr NativeFieldInfoPtr_Http2;
    private static readonly IntPtr NativeFieldInfoPtr_Http11;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so overloads such as the
    /// byte-array and string constructors resolve to distinct handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Protocol_Public_get_ReadOnlyMemory_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SslApplicationProtocol_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHexValue_Private_Static_Char_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0;
    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0;
    
    static SslApplicationProtocol ()
    {
        // The class is resolved first because every field and method lookup below is made against
        // this pointer.
        Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Security", "SslApplicationProtocol");
        // Runs the native class initializer before any handle is used, so the static fields are
        // initialized before the accessors below read or write them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr);
        NativeFieldInfoPtr__readOnlyProtocol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, "_readOnlyProtocol");
        NativeFieldInfoPtr_s_utf8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, "s_utf8");
        NativeFieldInfoPtr_Http2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, "Http2");
        NativeFieldInfoPtr_Http11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, "Http11");
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676735);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676736);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676737);
        NativeMethodInfoPtr_get_Protocol_Public_get_ReadOnlyMemory_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676738);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SslApplicationProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676739);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676740);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676741);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676742);
        NativeMethodInfoPtr_GetHexValue_Private_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676743);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676744);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr, 100676745);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812284, XrefRangeEnd = 812288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SslApplicationProtocol(Il2CppStructArray<byte> protocol) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr))
    {
        // ptr receives any native exception object from the invoke. It stays zero on success.
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(protocol);
        // The instance is unboxed so that the native constructor writes into the struct's storage
        // inside the boxed object allocated by the chained this(IntPtr) constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812288, XrefRangeEnd = 812294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SslApplicationProtocol(string protocol) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(protocol);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public unsafe ReadOnlyMemory<byte> Protocol
    {
        [CallerCount(0)]
        get
        {
            // This call only checks that the native pointer is not null. Its result is discarded
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Protocol_Public_get_ReadOnlyMemory_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // runtime_invoke returns a value-type result as a boxed object, and that object
            // pointer is what the ReadOnlyMemory<byte> wrapper holds.
            return new ReadOnlyMemory<byte>(intPtr);
        }
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 812298, RefRangeEnd = 812301, XrefRangeStart = 812294, XrefRangeEnd = 812298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(SslApplicationProtocol other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SslApplicationProtocol_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool comes back boxed, so the result is read from its unboxed payload address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812301, XrefRangeEnd = 812305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812305, XrefRangeEnd = 812309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The hash is read from the boxed Int32's payload. For example, a native hash of 42
        // arrives as a boxed object whose payload reads 42.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812309, XrefRangeEnd = 812330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void* ptr2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native string result is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812330, XrefRangeEnd = 812334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool operator ==(SslApplicationProtocol left, SslApplicationProtocol right)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        // Static operator: a zero instance pointer is passed, and both operands go in the two-slot
        // array, left first, in the native parameter order. A null left or right throws before the
        // call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0, (IntPtr)0, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812334, XrefRangeEnd = 812341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool operator !=(SslApplicationProtocol left, SslApplicationProtocol right)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        ptr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        // Same layout as the equality operator. The result is the native inequality result, not a
        // negation computed here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SslApplicationProtocol_SslApplicationProtocol_0, (IntPtr)0, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything, for pointers obtained
    /// from the runtime.
    /// </summary>
    public SslApplicationProtocol(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed instance and invokes no native constructor. The public constructors
    /// above instead chain through this(IntPtr) and then run a native constructor on the
    /// allocation.
    /// </summary>
    public SslApplicationProtocol() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SslApplicationProtocol>.NativeClassPtr))
    {
    }
    
    public unsafe ReadOnlyMemory<byte> _readOnlyProtocol
    {
        get
        {
            // The field's offset is added to the boxed object's pointer, not to the unboxed one.
            // For example, with an offset of 16 the field starts 16 bytes past the object start.
            // Dividing by sizeof(byte) leaves the offset unchanged.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readOnlyProtocol) / (nint)sizeof(byte));
            // The field's bytes at that address are boxed into a new object of
            // ReadOnlyMemory<byte>'s class, and the wrapper holds that new object.
            return new ReadOnlyMemory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<byte>>.NativeClassPtr, ptr));
        }
    }
    
    public unsafe static Il2CppSystem.Text.Encoding s_utf8
    {
        get
        {
            IntPtr ptr;
            // The static reference is read into a local pointer. A zero pointer maps to null;
            // otherwise the object pool supplies a wrapper for it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_utf8, &ptr);
            IntPtr intPtr = ptr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(intPtr);
        }
        set
        {
            // A null value stores a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_utf8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static SslApplicationProtocol Http2
    {
        set
        {
            // The struct's bytes are taken from the unboxed address of value and written into the
            // static field. A null value throws before the write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Http2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    public unsafe static SslApplicationProtocol Http11
    {
        set
        {
            // Works like the Http2 setter, but writes to the Http11 static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Http11, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
}
