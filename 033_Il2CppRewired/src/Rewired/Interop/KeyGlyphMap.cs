/*
 * Mirrors a native IL2CPP class from Rewired_Core.dll so managed code can call its methods and
 * read or write one array field on an existing native object. The static constructor resolves the
 * class pointer once and runs its native class initializer. It then looks up the field by name and
 * each method by metadata token, and every wrapper below depends on those cached handles. Each
 * call turns this wrapper into its native pointer, packs any argument into a stack array of
 * pointers, and invokes through the IL2CPP runtime. A native exception is rethrown as a managed
 * one, object results come back as pooled managed wrappers, and value results are unboxed from the
 * returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Glyphs;

namespace Rewired.Interop;

/// <summary>
/// Instances wrap a native object handed in by pointer; the pointer constructor below is the only
/// constructor shown, so nothing here allocates a native instance.
/// </summary>
public class KeyGlyphMap : NativeMirror
{
    /// <summary>
    /// Field handle for the array behind KeyedGlyphs; the field's byte offset is asked of the
    /// runtime on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeyedGlyphs;

    /// <summary>
    /// Method handles are filled once by the static constructor and shared by all instances; the
    /// virtual wrappers pass them through il2cpp_object_get_virtual_method so an override on the
    /// object's runtime class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count;

    private static readonly nint NativeMethodInfoPtr_GetObjectByIndex;

    private static readonly nint NativeMethodInfoPtr_GetStringByIndex;

    private static readonly nint NativeMethodInfoPtr_Ctor;

    private static readonly nint NativeMethodInfoPtr_CtorWithEntry;

    private static readonly nint NativeMethodInfoPtr_Rebuild;

    private static readonly nint NativeMethodInfoPtr_AddEntry;

    private static readonly nint NativeMethodInfoPtr_Attach;

    private static readonly nint NativeMethodInfoPtr_Detach;

    private static readonly nint NativeMethodInfoPtr_Matches;

    private static readonly nint NativeMethodInfoPtr_Flush;

    private static readonly nint NativeMethodInfoPtr_HandleItem;

    private static readonly nint NativeMethodInfoPtr_HandleRecord;

    private static readonly nint NativeMethodInfoPtr_ConvertItem;

    private static readonly nint NativeMethodInfoPtr_GetEntry;

    private static readonly nint NativeMethodInfoPtr_Invalidate;

    private static readonly nint NativeMethodInfoPtr_Release;

    static KeyGlyphMap()
    {
        // The class is found by assembly, empty namespace and type name, and stored in
        // Il2CppClassPointerStore so other interop code can find it through the generic type.
        Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "xPbnkuOgPteUJmQCtfqTENcizymSA");
        // Runs the native static initializer before any field or method handle is used, so native
        // static state exists before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr);
        // The field is looked up by name, while the methods below are looked up by metadata token.
        NativeFieldInfoPtr_KeyedGlyphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, "KrqaPwlvUrIOsZMqDTGLbKkCipZv");
        // Each handle is tied to a metadata token in the loaded assembly, so these numbers must
        // change together with that assembly.
        NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674765);
        NativeMethodInfoPtr_GetObjectByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674766);
        NativeMethodInfoPtr_GetStringByIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674767);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674768);
        NativeMethodInfoPtr_CtorWithEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674769);
        NativeMethodInfoPtr_Rebuild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674770);
        NativeMethodInfoPtr_AddEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674771);
        NativeMethodInfoPtr_Attach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674772);
        NativeMethodInfoPtr_Detach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674773);
        NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674774);
        NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674775);
        NativeMethodInfoPtr_HandleItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674776);
        NativeMethodInfoPtr_HandleRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674777);
        NativeMethodInfoPtr_ConvertItem = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674778);
        NativeMethodInfoPtr_GetEntry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674779);
        NativeMethodInfoPtr_Invalidate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674780);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyGlyphMap>.NativeClassPtr, 100674781);
    }

    public unsafe int Count
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646081, XrefRangeEnd = 646085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Throws here if the wrapper has no native object, before any invoke; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // A null argument array, since the getter takes no parameters.
            void* intPtr2 = null;
            // The getter is invoked through its cached handle directly, with no override lookup,
            // unlike the virtual methods.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed as a native object; unboxing yields a pointer to its
            // payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646086, XrefRangeEnd = 646102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Rebuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Virtual dispatch: the override for this object's runtime class is resolved on every call
        // and then invoked with no arguments.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rebuild), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void AddEntry(KeyGlyphEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot per parameter; a reference argument is passed as the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
        // A null entry converts to a zero pointer, so the native method receives null rather than
        // a managed error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646102, XrefRangeEnd = 646106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Attach(GlyphSource source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
        // Same single-argument pattern as AddEntry; a null source reaches the native method as
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646106, XrefRangeEnd = 646113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Detach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // No arguments, so the argument array stays null.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detach), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646113, XrefRangeEnd = 646119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe bool Matches(LocalizationFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
        // Resolves the override, then passes the filter pointer, which is null when filter is
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool comes back boxed; it is read through the unboxed payload pointer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646119, XrefRangeEnd = 646122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Any native exception surfaces on the next line as a managed exception, so code after a
        // call to this method does not run on failure.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646181, XrefRangeEnd = 646184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe KeyGlyphEntry GetEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Invoked through the cached handle directly, like Count, so a subclass override is not
        // looked up.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        KeyGlyphEntry result;
        // A null native result maps to null; otherwise the pool supplies a managed wrapper for
        // that pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<KeyGlyphEntry>(intPtr4);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646184, XrefRangeEnd = 646188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Invalidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Same no-argument virtual dispatch as Rebuild and Flush.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invalidate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* intPtr2 = null;
        // Resolves the override on every call; nothing is returned, and only a native exception is
        // reported.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native pointer is handed to the base class, which holds it for every call and field
    /// access above.
    /// </summary>
    public KeyGlyphMap(nint pointer)
        : base(pointer)
    {
    }
    public unsafe Il2CppReferenceArray<KeyedGlyph> KeyedGlyphs
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports, and
            // the slot at that address holds an array pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyedGlyphs));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<KeyedGlyph> result;
            // An unset field reads as zero and is returned as null, not as an empty array.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<KeyedGlyph>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Throws if this wrapper has no native object before anything is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the garbage collector tracks the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyedGlyphs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
