/*
 * Exposes the native ColorSliderImage component from UnityUIExtensions.dll to managed code as a
 * MonoBehaviour proxy. The static constructor resolves the native class, looks up its picker,
 * type, direction and image fields by name, and looks up its methods by metadata token. The
 * properties and forwarding methods all use those cached handles. Field properties read and write
 * native memory at those offsets: reference fields are wrapped on read and written through the GC
 * write barrier, while enum fields are copied in place. RectTransform, the lifecycle methods and
 * RegenerateTexture run the native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The parameterless constructor allocates a new native object before running its native
 * constructor.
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

public class ColorSliderImage : MonoBehaviour
{
    /// <summary>
    /// Native field handle for picker, turned into a byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_picker;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_direction;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    /// <summary>
    /// Handle for the native RectTransform getter, which the RectTransform property invokes instead
    /// of reading a field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegenerateTexture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Computed on the native side on every get. Nothing is cached in this wrapper, and there is no
    /// setter.
    /// </summary>
    public unsafe RectTransform RectTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267476, XrefRangeEnd = 1267479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no arguments, and its return value is the native
            // RectTransform pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

            // The exception check runs before the result is used, so a failing native getter
            // throws instead of returning a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr intPtr2 = intPtr;
            RectTransform result;
            // A zero result maps to null. Otherwise the pool supplies the managed RectTransform
            // for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            return result;
        }
    }

    public unsafe ColorPickerControl picker
    {
        get
        {
            ColorSliderImage obj = this;
            // Reads the picker reference at the object's base pointer plus the field offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ColorPickerControl result;
            // An empty native field yields null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<ColorPickerControl>(intPtr2);
            return result;
        }
        set
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Written through the GC write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker), value2);
        }
    }

    public unsafe ColorValues type
    {
        get
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            // ColorValues is read by value at its offset, so the caller gets a copy and must
            // assign through the setter to change the field.
            return *(ColorValues*)(void*)intPtr;
        }
        set
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            *(ColorValues*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe Slider.Direction direction
    {
        get
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction);
            // direction is a Slider.Direction enum stored inline, so it is read and written with
            // no wrapper or barrier.
            return *(Slider.Direction*)(void*)intPtr;
        }
        set
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            *(Slider.Direction*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
        }
    }

    public unsafe RawImage image
    {
        get
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RawImage result;
            // A zero pointer means no RawImage is assigned, and null is returned.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
                return result;
            }

            result = Il2CppObjectPool.Get<RawImage>(intPtr2);
            return result;
        }
        set
        {
            ColorSliderImage obj = this;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The image reference is stored through the write barrier, like picker.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), value2);
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored and the native
    /// class initialised before the lookups below, because each lookup takes that pointer.
    /// </summary>
    static ColorSliderImage()
    {
        Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorSliderImage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr);
        NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "picker");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "type");
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, "image");
        // Each token must match the native method that the handle's name describes, since the
        // lookup is not by name.
        NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_ColorChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_RegenerateTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr, 100665166);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267479, XrefRangeEnd = 1267502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the native Awake with no arguments and ignores the returned pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267502, XrefRangeEnd = 1267532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native OnEnable and rethrows any native exception through the check
        // below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267532, XrefRangeEnd = 1267557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native OnDisable with the same exception handling.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267557, XrefRangeEnd = 1267569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Forwards to the native OnDestroy with the same exception handling.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Public entry to the native RegenerateTexture. It takes no arguments and returns nothing, so
    /// its effect is on the native object's state.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1267671, RefRangeEnd = 1267674, XrefRangeStart = 1267570, XrefRangeEnd = 1267671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegenerateTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Any native exception is surfaced by the following check before control returns to the
        // caller.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegenerateTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Allocates a fresh native ColorSliderImage with il2cpp_object_new and binds this wrapper to
    /// it. It then runs the native instance constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColorSliderImage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSliderImage>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);

    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object must already
    /// be initialised.
    /// </summary>
    public ColorSliderImage(IntPtr pointer)
        : base(pointer)
    {
    }
}
