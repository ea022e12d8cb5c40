/*
 * Mirrors one object living in the IL2CPP runtime's Rewired_Core assembly, giving managed code
 * access to three of its fields, three native getters and a filter check. The static constructor
 * finds the native class, runs its class initializer and caches field and method handles, and
 * every member below reads those handles. The getters and Accepts call into native code through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. Key, NativeFieldPtrPriority
 * and Info instead read or write the object's memory directly at the field's runtime offset.
 */
using Il2CppInterop.Runtime;

namespace Rewired.Interop;

public sealed class LocalizationEntry : NativeMirror
{
    /// <summary>
    /// Field handles are resolved by native field name, and each access looks up the field's offset
    /// from them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Key;

    private static readonly nint NativeFieldInfoPtr_Priority;

    private static readonly nint NativeFieldInfoPtr_Info;

    /// <summary>
    /// Method handles are resolved by metadata token; the getters and Accepts pass them straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ObjectValue;

    private static readonly nint NativeMethodInfoPtr_get_Label;

    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;

    private static readonly nint NativeMethodInfoPtr_ctor;

    private static readonly nint NativeMethodInfoPtr_ctorGeneric;

    private static readonly nint NativeMethodInfoPtr_Create;

    private static readonly nint NativeMethodInfoPtr_CreateGeneric;

    private static readonly nint NativeMethodInfoPtr_Accepts;

    static LocalizationEntry()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "spiQunUoRwLjtAbAhZeVGOReUfth");
        // Running the native class initializer here sets up the class's native static state before
        // any field or method is reached through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr);
        NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "ZdcodQjmRvaHqFAybqvQhSASBfcK");
        NativeFieldInfoPtr_Priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "FFKMqmGRlFlqiIDuJDcOgGGDLeXkA");
        NativeFieldInfoPtr_Info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, "UtENBiitKQzAiIErMqkjrbvZSQKb");
        NativeMethodInfoPtr_get_ObjectValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674805);
        NativeMethodInfoPtr_get_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674806);
        NativeMethodInfoPtr_get_LocalizationInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674807);
        NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674808);
        NativeMethodInfoPtr_ctorGeneric = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674809);
        NativeMethodInfoPtr_Create = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674810);
        NativeMethodInfoPtr_CreateGeneric = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674811);
        NativeMethodInfoPtr_Accepts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationEntry>.NativeClassPtr, 100674812);
    }

    public unsafe Il2CppSystem.Object ObjectValue {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646264, XrefRangeEnd = 646277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
        // Getting the native pointer first throws before the invoke if the wrapper cannot supply a
        // non-null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The getter takes no arguments, so the argument array is null; if it throws, exception
        // receives the native exception pointer.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(LocalizationEntry.NativeMethodInfoPtr_get_ObjectValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception pointer is raised as a managed exception, so the result below is
        // only built from a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return means the native getter returned null; otherwise the pointer is wrapped
        // through the object pool.
        var __result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(___ret);
        return __result; } }

    public unsafe string Label {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(LocalizationEntry.NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = IL2CPP.Il2CppStringToManaged(___ret);
        return __result; } }

    /// <summary>
    /// This comes from a native getter call, not from the Info field below, but a zero pointer is
    /// likewise turned into null.
    /// </summary>
    public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(LocalizationEntry.NativeMethodInfoPtr_get_LocalizationInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result = ___ret == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(___ret);
        return __result; } }

    /// <summary>
    /// Asks the native object whether it passes filter and returns the native bool answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646288, XrefRangeEnd = 646293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Accepts(LocalizationFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // This uses the plain conversion rather than the NotNull form, so a null filter is passed
        // as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
        var ___ret = IL2CPP.il2cpp_runtime_invoke(LocalizationEntry.NativeMethodInfoPtr_Accepts, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public LocalizationEntry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field is accessed in place at the object address plus the field's runtime offset; for
    /// example, an offset of 16 puts the value 16 bytes past the object pointer.
    /// </summary>
    public unsafe LocalizationId Key
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key));
            // Dereferencing copies the value out, so changing the returned LocalizationId leaves
            // the native field as it was until Key is assigned.
            return *(LocalizationId*)ptr;
        }
        set
        {
            *(LocalizationId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)) = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access, reading and writing four bytes as an int at the offset of the
    /// field resolved as Priority.
    /// </summary>
    public unsafe int NativeFieldPtrPriority
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    /// <summary>
    /// This field holds an object reference: the getter reads the pointer stored at the offset, and
    /// the setter stores the new pointer through the GC write barrier.
    /// </summary>
    public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo Info
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            var ptr2 = *(nint*)ptr;
            return ptr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(ptr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
