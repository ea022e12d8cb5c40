/*
 * Exposes a game UI component that lives in the IL2CPP runtime to managed code, as a thin wrapper
 * around a native object pointer. The static constructor resolves the native class once, along
 * with its field and method handles, and every later member depends on those cached handles.
 * Properties reach native memory directly at field offsets the runtime reports. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public class UIOutfitSelectionType : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Each property turns its
    /// handle into a byte offset into the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_robeType;
    private static readonly IntPtr NativeFieldInfoPtr_outfitType;
    private static readonly IntPtr NativeFieldInfoPtr_isRobe;
    private static readonly IntPtr NativeFieldInfoPtr_selection;
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_owned;
    private static readonly IntPtr NativeFieldInfoPtr_outfitPreviewLoader;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they stay tied to the
    /// exact native methods of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UIOutfitSelectionType()
    {
        // The class pointer must be stored before any other lookup, because every field and method
        // query below takes it as its first argument.
        Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIOutfitSelectionType");
        // Runs the native class's static initialization so that field offsets and method handles
        // are valid before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr);
        NativeFieldInfoPtr_robeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "robeType");
        NativeFieldInfoPtr_outfitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "outfitType");
        NativeFieldInfoPtr_isRobe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "isRobe");
        NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "selection");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "button");
        NativeFieldInfoPtr_owned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "owned");
        NativeFieldInfoPtr_outfitPreviewLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, "outfitPreviewLoader");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, 100670239);
        NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, 100670240);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, 100670241);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr, 100670242);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128763, XrefRangeEnd = 128772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call makes the method fail early if this wrapper no longer
        // points at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // A null argument array is passed because the native method takes no parameters; the
        // return pointer is ignored for a void method.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // surface to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128779, XrefRangeEnd = 128785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnSelect(BaseEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot argument array on the stack holds the event data. For a reference-type
        // parameter, the slot carries the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128785, XrefRangeEnd = 128788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIOutfitSelectionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOutfitSelectionType>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it hands out wrappers for pointers read from fields.
    /// </summary>
    public UIOutfitSelectionType(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Robe robeType
    {
        get
        {
            // Robe is read as a value stored inline at the field offset, so a copy is returned and
            // changing it does not touch the native object.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeType));
            return *(Robe*)ptr;
        }
        set
        {
            *(Robe*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeType)) = value;
        }
    }

    public unsafe CharacterOutfit outfitType
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitType));
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for the
            // native CharacterOutfit.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterOutfit>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references go through the GC write barrier so the collector tracks the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isRobe
    {
        get
        {
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRobe));
            // The field is read as a single native bool at its offset.
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRobe)) = value;
        }
    }

    public unsafe GameObject selection
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
            // The same zero-to-null rule applies as for outfitType; any GameObject found here is
            // wrapped through the object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button button
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            // A null result means no Button is stored in the native field.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject owned
    {
        get
        {
            // Reads a second GameObject field, separate from selection but resolved in the same
            // way.
            var ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owned)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OutfitPreviewLoader outfitPreviewLoader
    {
        get
        {
            var ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitPreviewLoader));
            // Returns the native OutfitPreviewLoader wrapped for managed use, or null when the
            // stored pointer is zero.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OutfitPreviewLoader>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assignments use the same write-barrier path as the other reference fields, so a null
            // value clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitPreviewLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
