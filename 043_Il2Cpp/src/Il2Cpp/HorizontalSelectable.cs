/*
 * Wraps a native MonoBehaviour that holds two Button references. The references are exposed as
 * properties that read and write the native fields in place, while Awake and construction are
 * forwarded to native code. The static constructor resolves the class and caches the field and
 * method handles that every other member uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable

namespace Il2Cpp;

public class HorizontalSelectable : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_prevButton;
    private static readonly IntPtr NativeFieldInfoPtr_nextButton;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HorizontalSelectable()
    {
        // The class is resolved by assembly and name and initialised in the native runtime before
        // its fields and methods are looked up.
        Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HorizontalSelectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr);
        // Fields are found by their native names, while methods are found by metadata token.
        NativeFieldInfoPtr_prevButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr, "prevButton");
        NativeFieldInfoPtr_nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr, "nextButton");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr, 100669940);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr, 100669941);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
    /// constructor and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HorizontalSelectable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalSelectable>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public HorizontalSelectable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field at its offset on each access. A zero pointer yields null; otherwise
    /// the result is a pooled Button wrapper for the same native object.
    /// </summary>
    public unsafe Button prevButton
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @object = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton));
            return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(@object);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference. Assigning null
            // stores a zero pointer and so clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same layout and rules as prevButton, but with its own field handle.
    /// </summary>
    public unsafe Button nextButton
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr @object = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton));
            return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(@object);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments, and rethrows a native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124986, XrefRangeEnd = 124997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
