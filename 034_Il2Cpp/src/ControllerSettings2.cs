/*
 * Extends ControllerBase with eight more native fields, each exposed as a read/write property.
 * Each property's address is the object's native pointer plus a field offset fetched on every
 * access. The static constructor resolves this native class in the same assembly, initializes it,
 * and caches its field handles by name and two method handles by token. Construction allocates a
 * native instance of this class and runs its own native constructor. The wrapper chain passes only
 * the pointer up to ControllerBase, so ControllerBase's parameterless constructor is not used.
 * Inherited members such as StatusFlags, Refresh and ToString act on the same native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class ControllerSettings2 : ControllerBase
{
    /// <summary>
    /// Handles for the fields declared on this native class, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Category;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Mask;

    private static readonly IntPtr NativeFieldInfoPtr_Map;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Offset;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeMethodInfoPtr_ReadState_Public_Void_byref_State_0;

    /// <summary>
    /// Handle for this class's native constructor, which the parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MouseButtonFlags Category
    {
        get
        {
            // The read width is that of the MouseButtonFlags enum's underlying type, so it must
            // match the native field's size.
            return *(MouseButtonFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Category));
        }
        set
        {
            *(MouseButtonFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Category)) = value;
        }
    }

    public unsafe uint Index
    {
        get
        {
            // Reads a plain uint at the object's address plus this field's offset.
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Index));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Index)) = value;
        }
    }

    public unsafe nint Handle
    {
        get
        {
            // nint is pointer-sized: four bytes in a 32-bit process and eight in a 64-bit one.
            // That matches a pointer-sized native field in either case. The value is returned as a
            // number and is not dereferenced here.
            return *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Handle));
        }
        set
        {
            *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Handle)) = value;
        }
    }

    public unsafe uint Mask
    {
        get
        {
            // Reads a plain uint; no masking or validation happens in managed code.
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Mask));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Mask)) = value;
        }
    }

    public unsafe MouseMoveFlags Map
    {
        get
        {
            // Reads with MouseMoveFlags' width, under the same size rule as Category.
            return *(MouseMoveFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Map));
        }
        set
        {
            *(MouseMoveFlags*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Map)) = value;
        }
    }

    public unsafe int Priority
    {
        get
        {
            // Priority, Offset and Length are signed 32-bit values stored as given. There is no
            // range check, so negative numbers pass through unchanged.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Priority));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Offset
    {
        get
        {
            // Plain int read at this field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Offset));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Offset)) = value;
        }
    }

    public unsafe int Length
    {
        get
        {
            // Plain int read at this field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Length));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerSettings2.NativeFieldInfoPtr_Length)) = value;
        }
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerSettings2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs this class's native constructor. A native exception lands in intPtr and is rethrown
        // on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerSettings2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before this type is first used. Without it the field offsets and method handles would
    /// be unset.
    /// </summary>
    static ControllerSettings2()
    {
        // Looks up this class in the same assembly and empty namespace used for ControllerBase's
        // class.
        Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bbYYonPTzAJNYZIOnIOVBePssTCgA");
        // Initializes the native class before any of its fields are resolved or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr);
        ControllerSettings2.NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "QHGlrInHOpABvQcBNQNgsjmngHFjA");
        ControllerSettings2.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "PkpcxeQMpDWSzoEKlJQYdwdmdxTg");
        ControllerSettings2.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "ZGUQnNnNtbetUnUMVURvBAKuKfKV");
        ControllerSettings2.NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "fneQAbvuDCWrMEXCjcusqDaPBlZZ");
        ControllerSettings2.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "kPYrxBeGByjjvhsrslJqWbdgAIjg");
        ControllerSettings2.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "DZhfQOAuxqpuksmXsaTBQkcHHYVpA");
        ControllerSettings2.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "iqnKeRujxLqGVMrsXfFUKcPwNnrR");
        ControllerSettings2.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, "DYhtGekDpIEKHaHSwojOxOydGkdp");
        ControllerSettings2.NativeMethodInfoPtr_ReadState_Public_Void_byref_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, 100663998);
        ControllerSettings2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSettings2>.NativeClassPtr, 100663999);
    }

    /// <summary>
    /// Hands the pointer to ControllerBase's pointer constructor, so wrapping an existing object
    /// runs no native constructor.
    /// </summary>
    public ControllerSettings2(IntPtr pointer)
        : base(pointer)
    {
    }
}
