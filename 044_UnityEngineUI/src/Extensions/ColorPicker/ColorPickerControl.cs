using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions.ColorPicker;

public class ColorPickerControl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;

    static ColorPickerControl()
    {
        Il2CppClassPointerStore<ColorPickerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorPickerControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorPickerControl>.NativeClassPtr);
        // The field lookup needs the class pointer, so it must follow the store above.
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorPickerControl>.NativeClassPtr, "onValueChanged");
    }

    /// <summary>
    /// This is read-only. It gives null when the native field is empty and otherwise a pooled
    /// wrapper for that pointer.
    /// </summary>
    public unsafe ColorChangedEvent onValueChanged
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorChangedEvent>(value);
        }
    }

    public ColorPickerControl(IntPtr pointer)
        : base(pointer)
    {
    }
}
