/*
 * Wraps a native attribute object so managed code can read and write its fields as properties:
 * three strings (display, file, options) and two ints (top, down). The static constructor runs
 * first. It finds the native class, then looks up a handle for each field by name. Each accessor
 * then adds that field's offset to the wrapped object's address and reads or writes native memory
 * in place. Strings are converted between managed and native form on every access, so the managed
 * side keeps no copy of any field value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppNorsaza.StyledGUI;

public class StyledEnum : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given address; no native
    /// constructor runs and no field is written.
    /// </summary>
    public unsafe StyledEnum(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string display
    {
        get
        {
            // Reads the native string reference stored at object address plus field offset and
            // converts it to a managed string; for example, an object at 0x1000 with a field
            // offset of 0x18 is read at 0x1018.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // The object address is fetched once and used both as the owner passed to the barrier
            // and as the base of the field address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier rather than by a raw
            // pointer write, so the collector sees the reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string file
    {
        get
        {
            // Same read as display, using the file field's offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string options
    {
        get
        {
            // Same read as display, using the options field's offset; the string is reconverted on
            // every call.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int top
    {
        get
        {
            // Int fields are plain values, so the getter dereferences the field address directly
            // with no conversion; the offset goes through ulong so it is added without sign
            // extension.
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
        }
        // Writes the int straight into native memory; no write barrier is involved because no
        // object reference is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) =
                value;
        }
    }

    public unsafe int down
    {
        get
        {
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) =
                value;
        }
    }

    /// <summary>
    /// This handle and the four below are set once by the static constructor, and each property
    /// access passes one of them to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_display;

    private static readonly IntPtr NativeFieldInfoPtr_file;

    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeFieldInfoPtr_top;

    private static readonly IntPtr NativeFieldInfoPtr_down;

    /// <summary>
    /// Handles to the two native constructors with the signatures spelled in their names, resolved
    /// by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Int32_0;

    static StyledEnum()
    {
        // The class pointer is resolved first because every field and method lookup below is made
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI",
                "StyledEnum");
        // Runs the native class's static initialisation before any of its fields are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>
            .NativeClassPtr);
        // Field handles are looked up by their exact native field names.
        NativeFieldInfoPtr_display = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "display");
        NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "file");
        NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "options");
        NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "top");
        NativeFieldInfoPtr_down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, "down");
        // Constructors are resolved by metadata token rather than by name, since both overloads
        // share the same name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledEnum>.NativeClassPtr, 100663314);
    }
}
