/*
 * Wraps a native IL2CPP CodeGotoStatement object so managed code can create one and read or write
 * its label through the runtime. The static constructor resolves the native class and its method
 * handles once. Each public constructor first allocates a native object and binds this wrapper to
 * it through the pointer constructor, then invokes the matching native constructor. Every member
 * marshals its arguments into a stack buffer, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Strings are converted at the boundary in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


#pragma warning disable CS0618
#pragma warning disable CS1591

namespace Il2CppSystem.CodeDom;

/// <summary>
/// The state lives on the native side, so Label reads and writes go through the runtime instead of
/// managed fields.
/// </summary>
[Serializable]
public class CodeGotoStatement : CodeStatement
{
    /// <summary>
    /// This handle and the three below are resolved by token in the static constructor, and each
    /// instance member relies on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

    /// <summary>
    /// Looks up the class in System.dll and forces its native static initialization before
    /// resolving method handles against that class pointer.
    /// </summary>
    static CodeGotoStatement()
    {
        Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeGotoStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100678781);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100678782);
        NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100678783);
        NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr, 100678784);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818104, XrefRangeEnd = 818107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeGotoStatement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Passes a null argument array because the native parameterless constructor takes no
        // arguments; the this(...) chain has already allocated the object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // If the native call reported an exception through exc, it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818107, XrefRangeEnd = 818110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeGotoStatement(string label)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeGotoStatement>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument buffer that holds the converted native string for the single label
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(label);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818110, XrefRangeEnd = 818113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818113, XrefRangeEnd = 818116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the public
    /// constructors chain here after allocating.
    /// </summary>
    public CodeGotoStatement(IntPtr pointer) : base(pointer) { }
}
