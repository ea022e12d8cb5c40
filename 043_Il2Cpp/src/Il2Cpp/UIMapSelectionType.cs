/*
 * Exposes a native Unity UI component, living in IL2CPP memory, to managed code, with access to
 * its eight fields, its selection handler and its constructor. The static constructor resolves the
 * native class first, then each field and method handle; every member relies on those handles.
 * Object-reference properties read a raw pointer at the field's byte offset and return a pooled
 * managed wrapper, or null for a zero pointer. Writes go through the runtime's write barrier.
 * Method calls pack their arguments into a pointer array, invoke natively, and rethrow any native
 * exception in managed code.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Each instance is a proxy for one native object, and every member dereferences the pointer held
/// by the base class.
/// </summary>
public class UIMapSelectionType : MonoBehaviour
{
    /// <summary>
    /// A native field handle is set once in the static constructor and turned into a byte offset
    /// inside the object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_map;

    private static readonly IntPtr NativeFieldInfoPtr_selection;

    private static readonly IntPtr NativeFieldInfoPtr_button;

    private static readonly IntPtr NativeFieldInfoPtr_label;

    private static readonly IntPtr NativeFieldInfoPtr_soundEvents;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_tint;

    private static readonly IntPtr NativeFieldInfoPtr_localizationUIText;

    /// <summary>
    /// The method handles are found by metadata token rather than by name, unlike the field handles
    /// above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DevourMap map
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is copied straight out of the object's memory at the field offset, with no
            // pool lookup, null check or write barrier, so the field is stored inline.
            return *(DevourMap*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DevourMap*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)) = value;
        }
    }

    public unsafe GameObject selection
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a native object pointer, not the object itself.
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
            // A zero pointer becomes null, and any other address is resolved through the object
            // pool to a managed wrapper.
            return (GameObject)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<GameObject>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the new reference, which
            // a plain memory store would not do. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this, so it may be null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button button
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            return (Button)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Button>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text label
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            return (Text)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Text>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UISoundEvents soundEvents
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvents));
            return (UISoundEvents)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<UISoundEvents>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image background
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return (Image)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Image>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image tint
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint));
            return (Image)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Image>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LocalizationUIText localizationUIText
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationUIText));
            return (LocalizationUIText)((!(intPtr2 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<LocalizationUIText>(intPtr2)) : null);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationUIText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UIMapSelectionType()
    {
        // The class is looked up in the game assembly with an empty namespace, and every later
        // handle lookup depends on this pointer.
        Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMapSelectionType");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr);
        // The field names must match the native field names exactly, or the handle lookup will not
        // find the field.
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "map");
        NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "selection");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "button");
        NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "label");
        NativeFieldInfoPtr_soundEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "soundEvents");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "background");
        NativeFieldInfoPtr_tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "tint");
        NativeFieldInfoPtr_localizationUIText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, "localizationUIText");
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, 100670237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr, 100670238);
    }

    /// <summary>
    /// This wraps the native OnSelect and forwards a single event argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128757, XrefRangeEnd = 128763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void OnSelect(UnityEngine.EventSystems.BaseEventData eventData)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = (nint)0;
        // A one-slot array on the stack holds the argument as a native pointer. A null eventData
        // is converted with the non-NotNull form, so it is not rejected here.
        var array = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(eventData),
        };
        // Any native exception is written to intPtr, and the returned pointer is ignored because
        // the method returns void.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)array, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This managed constructor allocates a fresh native object through the chained constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIMapSelectionType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMapSelectionType>.NativeClassPtr))
    {
        // Receives a pointer to any exception thrown by the native constructor.
        var intPtr = (nint)0;
        // The native constructor takes no parameters, so a null argument array is passed.
        var intPtr2 = (IntPtr*)(void*)IntPtr.Zero;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running the native
    /// constructor.
    /// </summary>
    public UIMapSelectionType(IntPtr pointer)
        : base(pointer)
    {
    }
}
