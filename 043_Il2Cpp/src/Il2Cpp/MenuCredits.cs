/*
 * Proxies the native IL2CPP class MenuCredits from Assembly-CSharp.dll through Il2CppInterop, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, its field handles and its method handles once, before any member is used. Each
 * method hands this object's native pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property finds its field by adding the field's native offset to
 * the object pointer and reads or writes memory there, so every value lives in the native object
 * and none is kept in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// A managed wrapper around one native MenuCredits object whose pointer is held by the base class.
/// Behaviour and state all stay on the native side.
/// </summary>
public class MenuCredits : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88469, XrefRangeEnd = 88472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The result is discarded. The call is kept only for the check it makes on this wrapper's
        // native pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters. Any
        // native exception is returned through the out pointer rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A zero pointer means the call succeeded. Any other value is turned into a managed
        // exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same forwarding pattern as Awake, with its own method handle resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88478, RefRangeEnd = 88479, XrefRangeStart = 88472, XrefRangeEnd = 88478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartScrolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartScrolling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Update. Any per-frame logic runs in native code, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88479, XrefRangeEnd = 88492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same invoke-and-rethrow pattern as the other methods, with the StopScrolling method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopScrolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopScrolling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object first, and the chained pointer constructor wraps it. This
    /// makes this valid when the native .ctor runs on it below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MenuCredits()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MenuCredits(IntPtr pointer)
        : base(pointer)
    {
    }

    static MenuCredits()
    {
        // Looks the class up by assembly, an empty namespace and the class name. Every later
        // lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<MenuCredits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuCredits");
        // Runs the native class's static initialisation before its fields and methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr);
        // Only field handles are stored here, not offsets. Each property reads the offset again on
        // every access.
        NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, "menu");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, "text");
        NativeFieldInfoPtr_textRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, "textRt");
        NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, "scrollSpeed");
        NativeFieldInfoPtr_scrolling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, "scrolling");
        // Methods are resolved by metadata token rather than by name. A token that does not match
        // the loaded assembly would yield an unusable handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, 100667846);
        NativeMethodInfoPtr_StartScrolling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, 100667847);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, 100667848);
        NativeMethodInfoPtr_StopScrolling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, 100667849);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuCredits>.NativeClassPtr, 100667850);
    }

    /// <summary>
    /// Reference-typed field: the getter returns null for a zero pointer, otherwise a pooled
    /// managed wrapper for that native object.
    /// </summary>
    public unsafe global::Il2CppHorror.Menu menu
    {
        get
        {
            // For example, with the object at address P and a field offset of 0x18, the field's
            // slot is at P+0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu);
            // Reads the native reference stored in that slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppHorror.Menu>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector notices the new reference. A
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as menu, for the Text reference.
    /// </summary>
    public unsafe global::UnityEngine.UI.Text text
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as menu, for the RectTransform reference.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform textRt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRt);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textRt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field stored inline in the object. It is read and written directly, with no
    /// write barrier, because it holds no reference.
    /// </summary>
    public unsafe float scrollSpeed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed);
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
        }
    }

    public unsafe bool scrolling
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolling);
            // Reads the field as a managed bool, one byte at the field's offset.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrolling)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only passed to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_menu;

    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_textRt;

    private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_scrolling;

    /// <summary>
    /// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartScrolling_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopScrolling_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
