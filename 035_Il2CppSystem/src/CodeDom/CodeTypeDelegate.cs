/*
 * Wraps the native System.CodeDom CodeTypeDelegate in the IL2CPP runtime. The static constructor
 * resolves and initializes the native class and caches five native method handles by token. Each
 * constructor and property accessor then calls il2cpp_runtime_invoke with one of those handles,
 * the native object behind this, and a pointer array of arguments, then checks the returned
 * exception slot. The public constructors first allocate an empty native object through the
 * pointer constructor and only then run the native constructor on it. Object results are wrapped
 * through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeTypeDelegate : CodeTypeDeclaration
{
    /// <summary>
    /// Native method handles, written only by the static constructor. The language runs that
    /// constructor before any member here is used, so every invoke below sees a resolved handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0;
    private static readonly nint NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0;
    private static readonly nint NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0;

    static CodeTypeDelegate()
    {
        // The class pointer must be stored first, because each token lookup below reads it back
        // from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeTypeDelegate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100678912);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100678913);
        NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100678914);
        NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100678915);
        NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr, 100678916);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818497, XrefRangeEnd = 818500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeDelegate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr))
    {
        // The this(...) initializer has already given the wrapper its native object, so the native
        // parameterless constructor runs on that allocated instance.
        nint exc;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818500, XrefRangeEnd = 818503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeTypeDelegate(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeTypeDelegate>.NativeClassPtr))
    {
        nint exc;
        // The argument array has one native pointer slot per parameter. The managed name is
        // converted to a native string and placed in the single slot before the native constructor
        // runs.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CodeParameterDeclarationExpressionCollection Parameters
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818503, XrefRangeEnd = 818506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed. The result is a native object pointer, and any exception
            // raised by the native getter is rethrown on the next line.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_CodeParameterDeclarationExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, so no wrapper is made.
            // Otherwise the pool supplies a managed wrapper for that pointer.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<CodeParameterDeclarationExpressionCollection>(ptr);
        }
    }

    public unsafe CodeTypeReference ReturnType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818506, XrefRangeEnd = 818509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReturnType_Public_get_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as Parameters: a zero native pointer becomes a null
            // CodeTypeReference.
            return (ptr == 0) ? null : Il2CppObjectPool.Get<CodeTypeReference>(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818509, XrefRangeEnd = 818512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReturnType_Public_set_Void_CodeTypeReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. The public
    /// constructors chain to it after allocating their native object.
    /// </summary>
    public CodeTypeDelegate(nint pointer)
        : base(pointer)
    {
    }
}
