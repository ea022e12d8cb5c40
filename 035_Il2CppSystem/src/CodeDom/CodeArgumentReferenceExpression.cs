/*
 * Wraps a native IL2CPP CodeArgumentReferenceExpression object so managed code can create one and
 * read or write its ParameterName. The static constructor looks up the native class and four
 * method handles once. Each constructor and accessor then forwards to its native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Strings are converted
 * in both directions at the boundary, and the wrapper has no field of its own holding the name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.CodeDom;

[Serializable]
public unsafe class CodeArgumentReferenceExpression : CodeExpression
{
    /// <summary>
    /// Handles to the native methods, resolved by metadata token in the static constructor before
    /// any instance member can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ParameterName_Public_set_Void_String_0;

    public string ParameterName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815107, XrefRangeEnd = 815110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Calls the native getter with no arguments; the result is a pointer to a native
            // string, converted below into a managed string.
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // A non-zero ret means the native call threw; it is rethrown here as a managed
            // exception, so the conversion below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(___retval__);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815110, XrefRangeEnd = 815113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The single argument is the managed value converted to a native string; the pointer
            // array lives on the stack only for this call.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret;
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParameterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained IntPtr constructor, then
    /// runs the native parameterless constructor on it, since allocation alone does not run native
    /// construction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815101, XrefRangeEnd = 815104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CodeArgumentReferenceExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr))
    {
        IntPtr ret;
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Same allocation as the parameterless constructor, but the native constructor receives the
    /// name converted to a native string as its one argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815104, XrefRangeEnd = 815107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CodeArgumentReferenceExpression(string parameterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(parameterName);
        IntPtr ret;
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static CodeArgumentReferenceExpression()
    {
        // The class pointer must be stored first, because the class initialisation call and every
        // method lookup below take it as input.
        Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeArgumentReferenceExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr);
        // Each handle is fetched by its metadata token within the native class; the token values
        // are used as given.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr, 100677742);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr, 100677743);
        NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr, 100677744);
        NativeMethodInfoPtr_set_ParameterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeArgumentReferenceExpression>.NativeClassPtr, 100677745);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the other constructors chain here after allocating.
    /// </summary>
    public CodeArgumentReferenceExpression(IntPtr pointer) : base(pointer)
    {
    }
}
