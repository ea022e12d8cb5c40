/*
 * Wraps the native System.Net.Mail SmtpException so managed code can construct it, read its status
 * code and serialize it. The static constructor resolves the class, the status-code field and the
 * method handles before any member can run. Each constructor first allocates a native object
 * through the pointer constructor and then invokes one native constructor overload on it. The
 * status code can be read through the native getter (StatusCode) or read and written as a raw
 * field (statusCode). Of the two GetObjectData wrappers, the public one dispatches virtually on
 * the object's native class and the interface one calls its resolved method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Serialization;
namespace Il2CppSystem.Net.Mail;
using IntPtr = global::System.IntPtr;
[global::System.Serializable]
public class SmtpException : Exception
{
    /// <summary>
    /// Handle for the native statusCode field, used to compute the field's byte offset inside the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_statusCode;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SmtpStatusCode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SmtpStatusCode_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StatusCode_Public_get_SmtpStatusCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StatusCode_Public_set_Void_SmtpStatusCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0;

    /// <summary>
    /// Runs the native getter, so any logic in it applies, unlike the raw statusCode field access
    /// below.
    /// </summary>
    public unsafe SmtpStatusCode StatusCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCode_Public_get_SmtpStatusCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The invoke returns the enum result boxed. Unboxing gives a pointer to the value,
            // which is read as SmtpStatusCode.
            return *(SmtpStatusCode*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Reads and writes the field memory directly without calling any native code.
    /// </summary>
    public unsafe SmtpStatusCode statusCode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusCode);
            return *(SmtpStatusCode*)(void*)intPtr;
        }
        // The enum is a value type, not a reference, so it is stored with a plain write and no GC
        // write barrier.
        set
        {
            *(SmtpStatusCode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusCode)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808471, XrefRangeEnd = 808474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SmtpException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpException>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // No argument array is passed because this native constructor takes no parameters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 808481, RefRangeEnd = 808485, XrefRangeStart = 808477, XrefRangeEnd = 808481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe SmtpException(string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpException>.NativeClassPtr))
    {
        // A one-slot argument array holds the converted native message string.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr exceptionPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 808513, RefRangeEnd = 808515, XrefRangeStart = 808485, XrefRangeEnd = 808513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe SmtpException(SerializationInfo serializationInfo, StreamingContext streamingContext)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpException>.NativeClassPtr))
    {
        // Slot 0 holds the SerializationInfo object pointer. Slot 1 holds StreamingContext, which
        // is a value type, so the pointer to its unboxed data is passed rather than the box.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializationInfo);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(streamingContext));
        IntPtr exceptionPtr;
        // Invokes the protected native constructor that rebuilds the exception from serialized
        // data.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 808529, RefRangeEnd = 808532, XrefRangeStart = 808525, XrefRangeEnd = 808529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe SmtpException(string message, Exception innerException)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmtpException>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The inner exception is passed as its native object pointer in the second slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
        IntPtr exceptionPtr;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CachedScanResults(RefRangeStart = 808545, RefRangeEnd = 808547, XrefRangeStart = 808532, XrefRangeEnd = 808545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public override unsafe void GetObjectData(SerializationInfo serializationInfo, StreamingContext streamingContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializationInfo);
        // As in the serialization constructor, the context struct is passed by pointer to its
        // unboxed data.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(streamingContext));
        IntPtr exceptionPtr;
        // il2cpp_object_get_virtual_method picks the override from the object's actual native
        // class, so a derived type's GetObjectData runs, as a virtual call would.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void System_Runtime_Serialization_ISerializable_GetObjectData(SerializationInfo info, StreamingContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr exceptionPtr;
        // Unlike GetObjectData, this invokes the resolved method directly with no virtual lookup
        // on the object's class.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The class pointer has to be set and the class initialised before the field and method
    /// handles are looked up from it.
    /// </summary>
    static SmtpException()
    {
        Il2CppClassPointerStore<SmtpException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "SmtpException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmtpException>.NativeClassPtr);
        NativeFieldInfoPtr_statusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, "statusCode");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676339u);
        NativeMethodInfoPtr__ctor_Public_Void_SmtpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676340u);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676341u);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676342u);
        NativeMethodInfoPtr__ctor_Public_Void_SmtpStatusCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676343u);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676344u);
        NativeMethodInfoPtr_get_StatusCode_Public_get_SmtpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676345u);
        NativeMethodInfoPtr_set_StatusCode_Public_set_Void_SmtpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676346u);
        NativeMethodInfoPtr_GetObjectData_Public_Virtual_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676347u);
        NativeMethodInfoPtr_System_Runtime_Serialization_ISerializable_GetObjectData_Private_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmtpException>.NativeClassPtr, 100676348u);
    }

    /// <summary>
    /// Wraps an existing native object, and every allocating constructor above chains through this
    /// one.
    /// </summary>
    public SmtpException(IntPtr pointer)
        : base(pointer)
    {
    }
}
