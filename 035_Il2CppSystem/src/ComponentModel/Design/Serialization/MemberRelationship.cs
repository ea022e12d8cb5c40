/*
 * Exposes the runtime's native MemberRelationship value type, which pairs an owner object with a
 * MemberDescriptor, to managed code through Il2CppInterop. The static constructor resolves the
 * native class and the field and method handles once. Every member after that either forwards to a
 * native method through il2cpp_runtime_invoke or reads and writes a field at its native offset.
 * Because the native type is a value type, each wrapper holds a boxed copy and passes the unboxed
 * data address as the call target, and results come back boxed to be unboxed or mapped to pooled
 * wrapper objects. A native exception raised by any call is rethrown on the managed side.
 */
namespace Il2CppSystem.ComponentModel.Design.Serialization;

public sealed class MemberRelationship : ValueType
{
    /// <summary>
    /// Each handle below stays zero until the static constructor fills it, and is used only as a
    /// key for the runtime API calls in this class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Empty;
    
    private static readonly nint NativeFieldInfoPtr__Member_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0;
    
    static MemberRelationship()
    {
        // The class pointer has to be stored first, because class initialization and every field
        // and method lookup below take it as their first argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "MemberRelationship");
        // Runs the native static initializer so static state such as Empty exists before any field
        // is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr);
        // Fields are found by their native names, including the angle-bracketed backing-field
        // names of the Member and Owner auto-properties.
        MemberRelationship.NativeFieldInfoPtr_Empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, "Empty");
        MemberRelationship.NativeFieldInfoPtr__Member_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, "<Member>k__BackingField");
        MemberRelationship.NativeFieldInfoPtr__Owner_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, "<Owner>k__BackingField");
        // Methods are found by metadata token rather than by name, so each handle is bound to one
        // exact member even where names or overloads would clash.
        MemberRelationship.NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669670);
        MemberRelationship.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669671);
        MemberRelationship.NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669672);
        MemberRelationship.NativeMethodInfoPtr_get_Owner_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669673);
        MemberRelationship.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669674);
        MemberRelationship.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669675);
        MemberRelationship.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669676);
        MemberRelationship.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr, 100669677);
    }
    
    /// <summary>
    /// Allocates a new boxed native instance through the this(IntPtr) chain, then runs the native
    /// two-argument constructor on its data to store owner and member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 762140, RefRangeEnd = 762141, XrefRangeStart = 762140, XrefRangeEnd = 762140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MemberRelationship(Il2CppSystem.Object owner, Il2CppSystem.ComponentModel.MemberDescriptor member) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr))
    {
        nint exception;
        // Argument slots follow the native signature order, owner at index 0 and member at index
        // 1; a null wrapper becomes a zero pointer in its slot.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
        *(args + 1/*0x1*/) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(member);
        // The target is the unboxed data address, not the box itself, since instance methods of a
        // value type expect a pointer to the struct's fields; the constructor's return value is
        // not used.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
        // Turns the exception pointer, when the native call set one, into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Asks the native getter whether this relationship is empty, so the managed side keeps no rule
    /// of its own for emptiness.
    /// </summary>
    public unsafe bool IsEmpty
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762141, XrefRangeEnd = 762144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Fails early on a null wrapper before any native call is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns value-type results boxed, so the bool is read through the
            // unboxed data pointer of that box.
            return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
        }
    }
    
    /// <summary>
    /// Forwards to the native getter rather than reading the backing field, so any logic in the
    /// native property applies.
    /// </summary>
    public unsafe Il2CppSystem.ComponentModel.MemberDescriptor Member
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPtr = result;
            // A zero result means the native Member is null; any other pointer goes to the object
            // pool, which supplies a managed MemberDescriptor wrapper for it.
            return (objectPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.MemberDescriptor>(objectPtr);
        }
    }
    
    public unsafe Il2CppSystem.Object Owner
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_get_Owner_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var objectPtr = result;
            // Same mapping as Member: zero becomes null, otherwise a pooled wrapper typed as a
            // plain Il2CppSystem.Object.
            return (objectPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
        }
    }
    
    /// <summary>
    /// Passes obj as a plain object pointer, zero for null, and lets the native override decide
    /// equality, with this side passed unboxed as the struct target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762144, XrefRangeEnd = 762149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool Equals(Il2CppSystem.Object obj)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Returns the native hash, read as an int from the unboxed data of the boxed result, so
    /// hashing matches whatever fields the native implementation combines.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762149, XrefRangeEnd = 762154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int GetHashCode()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// The operator is static, so the invoke target is zero and both operands travel as arguments;
    /// each is unboxed so the native code receives the struct addresses, and both operands must be
    /// non-null wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762154, XrefRangeEnd = 762158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator ==(Il2CppSystem.ComponentModel.Design.Serialization.MemberRelationship left, Il2CppSystem.ComponentModel.Design.Serialization.MemberRelationship right)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        *(args + 1/*0x1*/) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0, (nint)0, (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Calls the native inequality operator directly rather than negating ==, with the same
    /// unboxed, non-null operand handling.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762158, XrefRangeEnd = 762164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool operator !=(Il2CppSystem.ComponentModel.Design.Serialization.MemberRelationship left, Il2CppSystem.ComponentModel.Design.Serialization.MemberRelationship right)
    {
        nint exception;
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
        *(args + 1/*0x1*/) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MemberRelationship.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_MemberRelationship_MemberRelationship_0, (nint)0, (void**) args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *((bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result));
    }
    
    /// <summary>
    /// Wraps a native object already at pointer, without allocating or running any constructor.
    /// </summary>
    public MemberRelationship(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh boxed native instance but runs no native constructor, unlike the
    /// two-argument constructor above.
    /// </summary>
    public MemberRelationship() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MemberRelationship>.NativeClassPtr))
    {
    }
    
    /// <summary>
    /// Only a setter is exposed: it copies the unboxed struct data of value into the native static
    /// field, and a null value is rejected by the NotNull conversion.
    /// </summary>
    public static unsafe Il2CppSystem.ComponentModel.Design.Serialization.MemberRelationship Empty
    {
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MemberRelationship.NativeFieldInfoPtr_Empty, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }
    
    /// <summary>
    /// Reads and writes Member's storage directly at its native field offset, bypassing the native
    /// getter; a zero pointer there reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.ComponentModel.MemberDescriptor _Member_k__BackingField
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberRelationship.NativeFieldInfoPtr__Member_k__BackingField);
            var fieldValue = *(nint*) fieldAddress;
            return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.ComponentModel.MemberDescriptor>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector see the new reference, which
            // a plain pointer store would not report.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberRelationship.NativeFieldInfoPtr__Member_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same direct field access as _Member_k__BackingField, for the owner reference.
    /// </summary>
    public unsafe Il2CppSystem.Object _Owner_k__BackingField
    {
        get
        {
            var fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberRelationship.NativeFieldInfoPtr__Owner_k__BackingField);
            var fieldValue = *(nint*) fieldAddress;
            return (fieldValue == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new owner pointer, zero for null, is stored through the write barrier so the
            // collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MemberRelationship.NativeFieldInfoPtr__Owner_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
