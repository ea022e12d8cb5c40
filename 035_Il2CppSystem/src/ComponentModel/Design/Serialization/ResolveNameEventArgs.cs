/*
 * Exposes the native ResolveNameEventArgs event-argument class, which carries a name and a value
 * slot a handler can fill. The static constructor resolves the class, two backing fields and four
 * methods once. The constructor and properties then forward to native code through
 * il2cpp_runtime_invoke, converting strings between managed and native form and mapping object
 * pointers to pooled wrappers. Since this is a reference type, the instance pointer itself is the
 * call target, with no unboxing. The _k__BackingField properties reach the same storage directly
 * at native field offsets.
 */
namespace Il2CppSystem.ComponentModel.Design.Serialization;

public class ResolveNameEventArgs : Il2CppSystem.EventArgs
{
    /// <summary>
    /// These handles remain zero until the static constructor resolves them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0;
    
    static ResolveNameEventArgs()
    {
        // The class pointer must be stored before class initialization and the lookups below,
        // which all take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "ResolveNameEventArgs");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr);
        ResolveNameEventArgs.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, "<Name>k__BackingField");
        ResolveNameEventArgs.NativeFieldInfoPtr__Value_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, "<Value>k__BackingField");
        // Method handles are bound by metadata token, one per exact member, rather than by name.
        ResolveNameEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, 100669679);
        ResolveNameEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, 100669680);
        ResolveNameEventArgs.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, 100669681);
        ResolveNameEventArgs.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr, 100669682);
    }
    
    /// <summary>
    /// Allocates the native object through the this(IntPtr) chain, then runs the native constructor
    /// on it with name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762164, XrefRangeEnd = 762167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ResolveNameEventArgs(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ResolveNameEventArgs>.NativeClassPtr))
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // The object pointer itself is the target here; no unbox step is needed for a reference
        // type.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolveNameEventArgs.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Read-only on this side; each read calls the native getter and converts the returned native
    /// string back to a managed string.
    /// </summary>
    public unsafe string Name
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolveNameEventArgs.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Value can be read and replaced, letting a handler hand a resolved object back to whoever
    /// raised the event.
    /// </summary>
    public unsafe Il2CppSystem.Object Value
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolveNameEventArgs.NativeMethodInfoPtr_get_Value_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPtr = result;
            // A zero result maps to null; any other pointer gets its managed wrapper from the
            // object pool.
            return (objectPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(70)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ResolveNameEventArgs.NativeMethodInfoPtr_set_Value_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Wraps a native object already at pointer, without allocating or running a constructor.
    /// </summary>
    public ResolveNameEventArgs(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the string pointer stored at Name's field offset and converts it, bypassing
            // the native getter.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolveNameEventArgs.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string and stored through the GC write barrier,
            // so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolveNameEventArgs.NativeFieldInfoPtr__Name_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Object _Value_k__BackingField
    {
        get
        {
            // Value's storage is read directly at its field offset; a zero pointer there becomes
            // null.
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolveNameEventArgs.NativeFieldInfoPtr__Value_k__BackingField);
            var fieldValue = *(nint*) fieldAddress;
            return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new object pointer, zero for null, is stored through the write barrier rather
            // than by a plain pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ResolveNameEventArgs.NativeFieldInfoPtr__Value_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
