/*
 * Exposes a native IL2CPP ColorSlider component from UnityUIExtensions.dll to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the native class, then looks up its four
 * fields by name and its methods by metadata token. The properties and forwarding methods all
 * depend on those cached handles. Properties read and write the native object's memory at the
 * resolved field offsets. Awake, OnDestroy and the parameterless constructor call the native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityEngine.UI.Extensions.ColorPicker;

public class ColorSlider : MonoBehaviour
{
    /// <summary>
    /// Native field handle for ColorPicker, which il2cpp_field_get_offset turns into the byte
    /// offset used by the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColorPicker;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_slider;

    private static readonly IntPtr NativeFieldInfoPtr_listen;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SliderChanged_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ColorPickerControl ColorPicker
    {
        get
        {
            ColorSlider obj = this;
            // The field address is the object's native base pointer plus the field's byte offset.
            // For an offset of 0x18 and a base of B, the reference is read from B+0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ColorPickerControl result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            // Maps the native pointer to a managed ColorPickerControl wrapper through
            // Il2CppObjectPool.
            result = Il2CppObjectPool.Get<ColorPickerControl>(intPtr2);
            return result;
        }
        set
        {
            ColorSlider obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Reference fields are stored through the GC write barrier rather than by a raw
            // pointer write, so the IL2CPP garbage collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorPicker), value2);
        }
    }

    public unsafe ColorValues type
    {
        get
        {
            ColorSlider obj = this;
            // type is a value-type field, so its bytes are read straight from the offset with no
            // null check or wrapper lookup.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            return *(ColorValues*)(void*)intPtr;
        }
        set
        {
            ColorSlider obj = this;
            // Value-type fields need no write barrier, so the enum is written in place.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            *(ColorValues*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe Slider slider
    {
        get
        {
            ColorSlider obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Slider result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<Slider>(intPtr2);
            return result;
        }
        set
        {
            ColorSlider obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Stored the same way as ColorPicker, through the write barrier at the slider offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), value2);
        }
    }

    public unsafe bool listen
    {
        get
        {
            ColorSlider obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listen);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            ColorSlider obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listen)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the native
    /// class initialised before the field and method lookups, because each lookup takes that
    /// pointer.
    /// </summary>
    static ColorSlider()
    {
        Il2CppClassPointerStore<ColorSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorSlider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr);
        NativeFieldInfoPtr_ColorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "ColorPicker");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "type");
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_listen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, "listen");
        // Each token must match the native method that the handle's name describes, since the
        // lookup is not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_SliderChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr, 100665157);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267414, XrefRangeEnd = 1267445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native Awake on this object with no arguments, and the returned pointer is
        // not used.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        // A non-zero exc holds a native exception, which this call rethrows on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267445, XrefRangeEnd = 1267470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // OnDestroy is forwarded the same way as Awake, with the same exception handling.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Allocates a fresh native ColorSlider with il2cpp_object_new and binds this wrapper to it
    /// through the pointer constructor. It then runs the native instance constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColorSlider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSlider>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be initialised.
    /// </summary>
    public ColorSlider(IntPtr pointer)
        : base(pointer)
    {
    }
}
