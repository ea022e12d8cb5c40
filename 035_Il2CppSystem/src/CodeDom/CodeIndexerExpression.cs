/*
 * Wraps a native IL2CPP CodeIndexerExpression so managed code can build one from a target
 * expression and an array of index expressions, read its index collection, and read or replace its
 * target. Method handles come from the native class once, in the static constructor, and each
 * member then forwards to il2cpp_runtime_invoke on the wrapped pointer. Object arguments are
 * passed as their native pointers. Object results are mapped back to managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Native exceptions are checked after each call
 * and rethrown in managed code.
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
/// Indices has only a getter, so the index collection itself cannot be replaced through this
/// wrapper, while TargetObject can be both read and set.
/// </summary>
[Serializable]
public class CodeIndexerExpression : CodeExpression
{
    /// <summary>
    /// Handles resolved by token in the static constructor; every constructor and accessor below
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

    /// <summary>
    /// Class initialization runs before method lookup, so native static state is ready before any
    /// handle or object is used.
    /// </summary>
    static CodeIndexerExpression()
    {
        Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeIndexerExpression");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100678785);
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100678786);
        NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100678787);
        NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100678788);
        NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr, 100678789);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818116, XrefRangeEnd = 818119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeIndexerExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Passes no argument array because the native parameterless constructor takes none;
        // allocation already happened in the this(...) chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818119, XrefRangeEnd = 818122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeIndexerExpression(CodeExpression targetObject, Il2CppReferenceArray<CodeExpression> indices)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeIndexerExpression>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Two pointer-sized slots are filled in parameter order: the target at offset 0 and the
        // array at offset sizeof(IntPtr), which is byte 8 in a 64-bit process. The arguments use
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null target or
        // array is passed instead of being rejected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetObject);
        *(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(indices);
        // The native constructor receives the buffer as its argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_Il2CppReferenceArray_1_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception reported during construction is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe CodeExpressionCollection Indices
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818122, XrefRangeEnd = 818125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            // The native getter returns the collection pointer, or zero when it has none.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Indices_Public_get_CodeExpressionCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer yields null; any other value is wrapped through the object pool as a
            // CodeExpressionCollection.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpressionCollection>(obj);
        }
    }

    public unsafe CodeExpression TargetObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818125, XrefRangeEnd = 818128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // As with Indices, a zero pointer maps to null, and anything else becomes a pooled
            // CodeExpression wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CodeExpression>(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818128, XrefRangeEnd = 818131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running a native constructor; it is also the
    /// target of the public constructors' this(...) chain.
    /// </summary>
    public CodeIndexerExpression(IntPtr pointer) : base(pointer) { }
}
