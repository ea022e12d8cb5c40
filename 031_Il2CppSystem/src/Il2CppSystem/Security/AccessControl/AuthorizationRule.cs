/*
 * Exposes a native runtime AuthorizationRule object to managed code, holding an identity
 * reference, an integer access mask, an inherited flag, and inheritance and propagation flags. The
 * static constructor runs first and resolves the native class, its five field handles and its
 * method handles; every member depends on those handles. The lowercase properties read and write
 * the object's fields directly in native memory, at offsets looked up through the field handles.
 * The capitalized properties call the native getters through the runtime and turn a native
 * exception into a managed one before they use the result. Instances only wrap a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Security.AccessControl;

public class AuthorizationRule : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor; each access asks the runtime for this
    /// field's byte offset from it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_identity;

    private static readonly nint NativeFieldInfoPtr_accessMask;

    private static readonly nint NativeFieldInfoPtr_isInherited;

    private static readonly nint NativeFieldInfoPtr_inheritanceFlags;

    private static readonly nint NativeFieldInfoPtr_propagationFlags;

    /// <summary>
    /// Method handle looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_FamOrAssem_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_IdentityReference_Public_get_IdentityReference_0;

    private static readonly nint NativeMethodInfoPtr_get_InheritanceFlags_Public_get_InheritanceFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_PropagationFlags_Public_get_PropagationFlags_0;

    private static readonly nint NativeMethodInfoPtr_get_AccessMask_FamOrAssem_get_Int32_0;

    public unsafe Il2CppSystem.Security.Principal.IdentityReference identity
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset, so the
            // slot is read in place rather than through a runtime call.
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity));
            nint num = *(nint*)a;
            // A zero slot means the native field holds no object and yields null; any other
            // pointer is handed to the object pool, which returns a managed wrapper for it.
            Il2CppSystem.Security.Principal.IdentityReference result = ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Principal.IdentityReference>(num));
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector learns of the
            // new reference, unlike the plain value-type stores in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int accessMask
    {
        get
        {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessMask));
            // Reads the 4-byte integer in place, and the setter overwrites it in place, without
            // calling the native getter.
            return *(int*)a;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessMask)) = value;
        }
    }

    public unsafe bool isInherited
    {
        get
        {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInherited));
            // The flag is read as a single byte at the field's address.
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInherited)) = value;
        }
    }

    public unsafe InheritanceFlags inheritanceFlags
    {
        get
        {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inheritanceFlags));
            // The enum is read at its underlying size directly from the field slot.
            return *(InheritanceFlags*)a;
        }
        set
        {
            *(InheritanceFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inheritanceFlags)) = value;
        }
    }

    public unsafe PropagationFlags propagationFlags
    {
        get
        {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propagationFlags));
            // Same direct read as the other flag fields; neither accessor runs any native code.
            return *(PropagationFlags*)a;
        }
        set
        {
            *(PropagationFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propagationFlags)) = value;
        }
    }

    public unsafe Il2CppSystem.Security.Principal.IdentityReference IdentityReference
    {
        [CallerCount(9), CachedScanResults(RefRangeEnd = 9, RefRangeStart = 0, XrefRangeEnd = 9, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            nint exception = 0;
            // Runs the native getter on this object with no argument array; any exception the
            // native code throws comes back through the out parameter instead of unwinding.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdentityReference_Public_get_IdentityReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception as a managed one before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num2 = num;
            // As with the raw field, a zero pointer becomes null and any other value goes through
            // the object pool.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.Principal.IdentityReference>(num2);
        }
    }

    public unsafe InheritanceFlags InheritanceFlags
    {
        [CallerCount(1), CachedScanResults(RefRangeEnd = 3975, RefRangeStart = 3974, XrefRangeEnd = 3975, XrefRangeStart = 3974, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
        get
        {
            nint exception = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InheritanceFlags_Public_get_InheritanceFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the code unboxes to reach the payload and
            // dereferences it as the enum.
            return *(InheritanceFlags*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe PropagationFlags PropagationFlags
    {
        [CallerCount(0)]
        get
        {
            nint exception = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropagationFlags_Public_get_PropagationFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PropagationFlags*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int AccessMask
    {
        [CallerCount(0)]
        get
        {
            nint exception = 0;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessMask_FamOrAssem_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter's int result is also boxed, so it is unboxed and read as a 4-byte
            // integer.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs.
    /// </summary>
    public AuthorizationRule(IntPtr pointer)
        : base(pointer)
    {
    }

    static AuthorizationRule()
    {
        // The native class is found by assembly, namespace and type name, and every handle below
        // is resolved against it.
        Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "AuthorizationRule");
        // Initializes the native class before the field and method lookups so its runtime state is
        // ready for them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr);
        // Field handles are resolved by field name.
        NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, "identity");
        NativeFieldInfoPtr_accessMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, "accessMask");
        NativeFieldInfoPtr_isInherited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, "isInherited");
        NativeFieldInfoPtr_inheritanceFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, "inheritanceFlags");
        NativeFieldInfoPtr_propagationFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, "propagationFlags");
        // Method handles are resolved by metadata token instead of by name.
        NativeMethodInfoPtr__ctor_FamOrAssem_Void_IdentityReference_Int32_Boolean_InheritanceFlags_PropagationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, 100670373);
        NativeMethodInfoPtr_get_IdentityReference_Public_get_IdentityReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, 100670374);
        NativeMethodInfoPtr_get_InheritanceFlags_Public_get_InheritanceFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, 100670375);
        NativeMethodInfoPtr_get_PropagationFlags_Public_get_PropagationFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, 100670376);
        NativeMethodInfoPtr_get_AccessMask_FamOrAssem_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AuthorizationRule>.NativeClassPtr, 100670377);
    }
}
