/*
 * Wraps the native CodeThisReferenceExpression, which exposes construction only. The static
 * constructor resolves the class and its one parameterless constructor, and the managed
 * constructor allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[System.Serializable]
public class CodeThisReferenceExpression : CodeExpression
{

    static CodeThisReferenceExpression()
    {
        Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeThisReferenceExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr, 100678900);
    }

    /// <summary>
    /// Binds to an existing native instance without running any native constructor.
    /// </summary>
    public CodeThisReferenceExpression(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818461, XrefRangeEnd = 818464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CodeThisReferenceExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeThisReferenceExpression>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Native constructor exceptions are rethrown here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
