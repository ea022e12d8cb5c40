/*
 * Exposes a native StyledText object, a Unity PropertyAttribute: it can be built with the native
 * parameterless constructor, and its text, alignment, top and down fields can be read and written.
 * The static constructor resolves the class, four field handles and three constructor handles
 * before any instance member runs. Each property locates its field at the object base plus the
 * runtime offset. Text is converted on every access and stored through the write barrier.
 * Alignment and the two floats are copied as raw values in place.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppNorsaza.StyledGUI;

public class StyledText : PropertyAttribute
{
    /// <summary>
    /// Binds the wrapper to an existing native object by pointer; the native constructor is not
    /// run.
    /// </summary>
    public StyledText(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289740, XrefRangeEnd = 289742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyledText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyledText>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
#pragma warning disable CS0219
        // The native constructor takes no parameters, so a null argument block is passed.
        void** param_toFreeArr = null;
#pragma warning restore CS0219
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_toFreeArr, ref exception);
        // A native exception captured by the invoke is rethrown as a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_alignment;

    private static readonly IntPtr NativeFieldInfoPtr_top;

    private static readonly IntPtr NativeFieldInfoPtr_down;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Single_Single_0;

    /// <summary>
    /// Class initialisation comes first because all field and method lookups below take the class
    /// pointer it stores.
    /// </summary>
    static StyledText()
    {
        Il2CppClassPointerStore<StyledText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI", "StyledText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyledText>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "text");
        NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "alignment");
        NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "top");
        NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyledText>.NativeClassPtr, "down");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr__ctor_Public_Void_TextAnchor_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyledText>.NativeClassPtr, 100663327);
    }

    public unsafe string text
    {
        get
        {
            IntPtr* value = (IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            // The native string pointer at base plus offset is turned into a new managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the collector about the new string reference stored in the
            // native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe TextAnchor alignment
    {
        get
        {
            // TextAnchor is an enum stored inline, so the value is read straight from the field
            // address.
            TextAnchor* value = (TextAnchor*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment));
            return *value;
        }
        set
        {
            TextAnchor* value2 = (TextAnchor*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment));
            *value2 = value;
        }
    }

    public unsafe float top
    {
        get
        {
            // Top is an inline float; reads and writes copy its bytes in place with no conversion.
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
            *num = value;
        }
    }

    public unsafe float down
    {
        get
        {
            // Down follows the same inline float layout as top, at its own runtime offset.
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
            return *num;
        }
        set
        {
            float* num = (float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down));
            *num = value;
        }
    }
}
