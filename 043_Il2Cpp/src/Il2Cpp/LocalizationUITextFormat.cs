/*
 * Exposes a native Unity UI component to managed code, letting callers run its Start, SetText and
 * constructor and read or write its keys, format, defaultFont and m_Text fields. The static
 * constructor finds the native class, initializes it and caches one handle per field and method.
 * Every member later relies on those handles. Each method calls il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception. Each property reads the raw value at the field's
 * offset inside the native object and writes through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class LocalizationUITextFormat : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors turn them into
    /// byte offsets with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keys;
    
    private static readonly IntPtr NativeFieldInfoPtr_format;
    
    private static readonly IntPtr NativeFieldInfoPtr_defaultFont;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Text;
    
    /// <summary>
    /// Method handles are resolved by metadata token, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static LocalizationUITextFormat() {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; this pointer must
        // be stored first, because every field and method lookup below takes it as input.
        Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LocalizationUITextFormat");
        // Runs the native class initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr);
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, "keys");
        NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, "format");
        NativeFieldInfoPtr_defaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, "defaultFont");
        NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, "m_Text");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, 100669994);
        NativeMethodInfoPtr_SetText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, 100669995);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr, 100669996);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126001, XrefRangeEnd = 126002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        // The result of this first call is discarded; it acts only as a check on the wrapped
        // pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array is passed because Start takes no parameters.
        IntPtr* intPtr = null;
        // The return value is unused because the method is void; a native exception comes back
        // through ptr instead.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception; a zero pointer means
        // the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126045, RefRangeEnd = 126047, XrefRangeStart = 126002, XrefRangeEnd = 126045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetText() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Runs the native SetText on this object with no arguments, following the same
        // invoke-then-check pattern as Start.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalizationUITextFormat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationUITextFormat>.NativeClassPtr)) {
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs here.
    /// </summary>
    public LocalizationUITextFormat(IntPtr pointer) : base(pointer) {
    }
    
    public unsafe Il2CppStringArray keys {
        get {
            // Reads the pointer stored at the field's offset from the start of the native object.
            IntPtr il2CppObjectBase = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys));
            Il2CppStringArray result;
            // A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
            // array.
            if (il2CppObjectBase == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Il2CppStringArray>(il2CppObjectBase);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value yields a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string format {
        get {
            IntPtr @object = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format));
            // The raw pointer is converted into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(@object);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before it is stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_format)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Font defaultFont {
        get {
            // Uses the same read-offset, null-on-zero pattern as keys, with the pool giving a Font
            // wrapper.
            IntPtr il2CppObjectBase = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont));
            Font result;
            if (il2CppObjectBase == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Font>(il2CppObjectBase);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Font's native pointer, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultFont)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Text m_Text {
        get {
            // Reads the referenced Text component; a zero pointer returns null.
            IntPtr il2CppObjectBase = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
            Text result;
            if (il2CppObjectBase == IntPtr.Zero) {
                result = null;
            } else {
                result = Il2CppObjectPool.Get<Text>(il2CppObjectBase);
            }
            return result;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the referenced Text component through the write barrier; assigning null
            // clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
