/*
 * Wraps the native System.CodeDom base-reference expression class for managed code. The static
 * constructor binds the native class and its parameterless constructor once, and the public
 * constructor uses those handles to create and initialise a native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeBaseReferenceExpression : CodeExpression
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CodeBaseReferenceExpression()
    {
        Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeBaseReferenceExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr, 100678689);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor, and a native exception surfaces as a
    /// managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817828, XrefRangeEnd = 817831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeBaseReferenceExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeBaseReferenceExpression>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running its constructor.
    /// </summary>
    public CodeBaseReferenceExpression(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
