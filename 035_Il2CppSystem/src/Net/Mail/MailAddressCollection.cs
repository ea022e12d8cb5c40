/*
 * Lets managed code create a native IL2CPP mail address collection, add or parse address strings,
 * and render the collection as text. The static constructor resolves the native class and the
 * method handles once. Each wrapper passes its string argument as a native string, invokes the
 * matching native method on this object's pointer, and rethrows any native exception as a managed
 * one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppSystem.Net.Mail;
public class MailAddressCollection : Il2CppSystem.Collections.ObjectModel.Collection<MailAddress>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_MailAddress_0;
    private static readonly nint NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_MailAddress_0;
    private static readonly nint NativeMethodInfoPtr_ParseValue_Internal_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Encode_Internal_String_Int32_Boolean_0;
    static MailAddressCollection()
    {
        // Finds the native class by assembly, namespace and name and stores it for object
        // allocation, then runs the native class initializer before any method handle is looked
        // up.
        Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Mail", "MailAddressCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr);
        // Each handle is looked up by metadata token in the class stored above, so these
        // assignments depend on that pointer being set first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676112);
        NativeMethodInfoPtr_Add_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676113);
        NativeMethodInfoPtr_SetItem_Protected_Virtual_Void_Int32_MailAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676114);
        NativeMethodInfoPtr_InsertItem_Protected_Virtual_Void_Int32_MailAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676115);
        NativeMethodInfoPtr_ParseValue_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676116);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676117);
        NativeMethodInfoPtr_Encode_Internal_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr, 100676118);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806334, XrefRangeEnd = 806337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MailAddressCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MailAddressCollection>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, and this call runs the native
        // constructor on it; without it the wrapped object would stay uninitialized.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806337, XrefRangeEnd = 806356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Add(string addresses)
    {
        // Throws if this wrapper holds no native pointer; the returned pointer is discarded and
        // fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The one-slot argument buffer lives on the stack and holds the native copy of the managed
        // string.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(addresses);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        // Turns an exception raised inside the native method into a managed throw, so a failed add
        // is never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 806397, RefRangeEnd = 806398, XrefRangeStart = 806374, XrefRangeEnd = 806397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ParseValue(string addresses)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(addresses);
        // Same call pattern as Add, but targets the internal parse method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseValue_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806398, XrefRangeEnd = 806424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's own virtual table, so a native override of
        // ToString is called instead of this class's slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the public
    /// constructor chains through here after allocating.
    /// </summary>
    public MailAddressCollection(nint pointer)
        : base(pointer)
    {
    }
}
