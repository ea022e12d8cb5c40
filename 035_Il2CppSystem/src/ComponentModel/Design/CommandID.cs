/*
 * Wraps a native IL2CPP `CommandID` object so managed code can read its integer ID and Guid and
 * call its `Equals`, `GetHashCode` and `ToString`. The static constructor first resolves the
 * native class and stores its field and method handles in the static fields. The accessors then
 * use those handles. The public properties and overrides find the object's own virtual method,
 * call it through `il2cpp_runtime_invoke`, rethrow any native exception, and unbox or convert the
 * returned value. The underscore-prefixed properties skip the call entirely and read or write the
 * field memory at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;

namespace Il2CppSystem.ComponentModel.Design;

public class CommandID : Object
{
    /// <summary>
    /// Field handles are looked up by backing-field name in the static constructor. At each access
    /// they are passed to `il2cpp_field_get_offset` to find the field inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Guid_k__BackingField;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. They are zero until
    /// that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Guid_Public_Virtual_New_get_Guid_0;
    
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Returns whatever the object's native `get_ID` returns. If a native subclass overrides the
    /// getter, the override's value is returned, not necessarily the stored field.
    /// </summary>
    public virtual unsafe int ID
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The virtual method is looked up on the object's own class before invoking. Invoking
            // the base handle directly would skip native overrides.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is rethrown here as a managed one, before the result pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The call returns a boxed int; unboxing gives a pointer to its 4-byte payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Reads and writes the ID field in place at object pointer plus field offset, with no native
    /// call and no virtual dispatch. A plain write suffices because an int holds no object
    /// reference.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Works like `ID`, but the unboxed payload is copied out as a whole `Guid` struct.
    /// </summary>
    public virtual unsafe Guid Guid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Guid_Public_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Direct `Guid` field access at its runtime offset. The setter overwrites the struct in native
    /// memory.
    /// </summary>
    public unsafe Guid _Guid_k__BackingField
    {
        get
        {
            return *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField));
        }
        set
        {
            *(Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Guid_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. Every accessor depends on the class pointer and
    /// handles it fills in.
    /// </summary>
    static CommandID()
    {
        Il2CppClassPointerStore<CommandID>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "CommandID");
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandID>.NativeClassPtr);
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandID>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__Guid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandID>.NativeClassPtr, "<Guid>k__BackingField");
        // The tokens are consecutive, one per wrapped native method, in the order their handles
        // are declared.
        NativeMethodInfoPtr__ctor_Public_Void_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669223);
        NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669224);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669225);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669226);
        NativeMethodInfoPtr_get_Guid_Public_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669227);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandID>.NativeClassPtr, 100669228);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761164, XrefRangeEnd = 761166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the native pointer of `obj`; the native `Equals` reads
        // its single parameter from here.
        IntPtr* obj2 = stackalloc IntPtr[1];
        *obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is read as one byte, and any nonzero value is treated as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }

    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761166, XrefRangeEnd = 761185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string pointer is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor.
    /// </summary>
    public CommandID(IntPtr pointer)
        : base(pointer)
    {
    }
}
