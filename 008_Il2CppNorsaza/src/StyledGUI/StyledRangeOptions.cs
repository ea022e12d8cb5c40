/*
 * Exposes a native StyledRangeOptions object, a Unity PropertyAttribute, through four fields: a
 * display string, float min and max values, and an options string array. The static constructor
 * resolves the class and the field handles first. Each property then reaches its field at the
 * object base plus the runtime offset. Strings are converted on every access, floats are copied as
 * raw values, and the array is returned as a pooled wrapper over the native array.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNorsaza.StyledGUI;

public class StyledRangeOptions : PropertyAttribute
{
    /// <summary>
    /// Binds the wrapper to an existing native object by pointer; no native constructor runs.
    /// </summary>
    public StyledRangeOptions(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_display;

    private static readonly IntPtr NativeFieldInfoPtr_min;

    private static readonly IntPtr NativeFieldInfoPtr_max;

    private static readonly IntPtr NativeFieldInfoPtr_options;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Il2CppStringArray_0;

    /// <summary>
    /// The class must be found and initialised before the fields are looked up by name, since each
    /// lookup takes the class pointer stored on the first line.
    /// </summary>
    static StyledRangeOptions()
    {
        Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledRangeOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr);
        NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "display");
        NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "min");
        NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "max");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, "options");
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Single_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledRangeOptions>.NativeClassPtr, 100663323);
    }

    public unsafe string display
    {
        get
        {
            // Reads the native string pointer at base plus offset and converts it, so each call
            // returns a fresh managed string.
            IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display));
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier is used because the stored value is a reference the collector must
            // track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float min
    {
        get
        {
            // Min is an inline float read in place; nothing here checks it against max.
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            *num = value;
        }
    }

    public unsafe float max
    {
        get
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            *num = value;
        }
    }

    public unsafe Il2CppStringArray options
    {
        get
        {
            // The field holds a pointer to a native string array, or zero when no array is set.
            IntPtr* ptr = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            IntPtr intPtr = *ptr;
            // A zero pointer yields null instead of a wrapper; any other pointer goes through the
            // object pool, which supplies a wrapper for that native array.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array is converted with Il2CppObjectBaseToPtr rather than the NotNull
            // variant used for the owner, so assigning null stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
