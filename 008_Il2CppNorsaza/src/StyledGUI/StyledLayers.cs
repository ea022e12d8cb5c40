/*
 * Wraps a native attribute object holding one string field, display. It can be created new from
 * managed code through two constructors, with or without a display string, or bound to an existing
 * native object by pointer. The new-object constructors allocate a native instance, then invoke
 * the matching native constructor, whose handle the static constructor resolved by token. The
 * display property reads and writes the native field in place, converting the string on each
 * access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNorsaza.StyledGUI;

public class StyledLayers : UnityEngine.PropertyAttribute
{
    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289728, XrefRangeEnd = 289730,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StyledLayers() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr))
    {
        IntPtr ___exception = default;
        var ___args = (IntPtr*)null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
        // Any native exception from the constructor is rethrown as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same path as the parameterless constructor, but passes display as the single native
    /// constructor argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289730, XrefRangeEnd = 289732,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe StyledLayers(string display) : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr))
    {
        IntPtr ___exception = default;
        // A one-slot argument array on the stack holds the converted native string; its lifetime
        // ends when this constructor returns, after the call has finished.
        var ___args = stackalloc IntPtr[(int)1];
        *(___args + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(display);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_String_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args,
            ref ___exception);
        // Rethrows any exception the native constructor reported.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public StyledLayers(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string display
    {
        get
        {
            // Reads the native string reference at object address plus field offset and converts
            // it to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the GC write barrier so the collector tracks the
            // new reference held by the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_display)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_display;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static StyledLayers()
    {
        // The class pointer is resolved first because the field and both constructor lookups
        // depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.StyledGUI",
                "StyledLayers");
        // Runs the native class's static initialisation before its field is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr);
        NativeFieldInfoPtr_display = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr, "display");
        // The two constructor handles are resolved by metadata token, one for each overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StyledLayers>.NativeClassPtr, 100663318);
    }
}
