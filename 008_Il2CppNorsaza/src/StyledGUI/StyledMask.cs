/*
 * Wraps a native attribute object with the same field layout as StyledEnum: three strings
 * (display, file, options) and two ints (top, down). It resolves its own native class, so its
 * field offsets come from this class and not from StyledEnum. The static constructor finds and
 * initialises the class and looks up each field handle by name. Each property then reads or writes
 * native memory at the object's address plus that field's offset. String values are converted on
 * every access, so repeated reads return fresh managed strings.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppNorsaza.StyledGUI;

public class StyledMask : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Binds this wrapper to an existing native object; nothing is allocated or initialised here.
    /// </summary>
    public unsafe StyledMask(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string display
    {
        get
        {
            // Dereferences the string reference at object address plus display offset and converts
            // it; with an object at 0x2000 and offset 0x10, the reference is read from 0x2010.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            // The address is fetched once and used both as the owning object and as the base of
            // the field address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string is stored through the GC write barrier, not a raw write, so the
            // collector sees the new reference.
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
            // Same barrier-protected store as display, targeting the file field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string options
    {
        get
        {
            // Same read as display, using the options field's offset.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store, targeting the options field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int top
    {
        get
        {
            // Reads the int in place; the offset is widened through ulong so it is added without
            // sign extension.
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
        }
        // Plain int store with no write barrier, since no reference is written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = value;
        }
    }

    public unsafe int down
    {
        get
        {
            // Same direct read as top, at the down field's offset.
            return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
        }
        // Same direct store as top, at the down field's offset.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down)) = value;
        }
    }

    /// <summary>
    /// This handle and the four below are set once by the static constructor and read by every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_display;

    private static readonly IntPtr NativeFieldInfoPtr_file;

    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeFieldInfoPtr_top;

    private static readonly IntPtr NativeFieldInfoPtr_down;

    /// <summary>
    /// Handles to the two native constructors with the signatures spelled in their names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Int32_0;

    static StyledMask()
    {
        // The class pointer must exist before any field or method lookup below, because each
        // lookup is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI",
                "StyledMask");
        // Initialises the native class before any of its fields are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>
            .NativeClassPtr);
        // Field handles are looked up by exact native field name.
        NativeFieldInfoPtr_display = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "display");
        NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "file");
        NativeFieldInfoPtr_options = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "options");
        NativeFieldInfoPtr_top = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "top");
        NativeFieldInfoPtr_down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, "down");
        // Both constructors share a name, so they are resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledMask>.NativeClassPtr, 100663320);
    }
}
