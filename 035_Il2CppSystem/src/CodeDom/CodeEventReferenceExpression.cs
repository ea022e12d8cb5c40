/*
 * Gives managed code a wrapper over a native CodeDom expression that holds a target CodeExpression
 * and a string name, with every member forwarded to a native method through the runtime invoke
 * call. The static constructor binds the native class and caches a handle per native member before
 * any constructor or accessor can use them. Strings cross the boundary by conversion in both
 * directions. Target objects cross as native pointers, wrapped through the object pool on the way
 * back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

[global::System.Serializable]
public class CodeEventReferenceExpression : CodeExpression
{
    /// <summary>
    /// Set only in the static constructor and read by the matching member below as the method to
    /// invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventName_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0;

    static CodeEventReferenceExpression()
    {
        Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeEventReferenceExpression");
        // Native class initialisation runs before any wrapper member can be called, because this
        // static constructor finishes before the first instance or accessor use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678683);
        NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678684);
        NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678685);
        NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678686);
        NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678687);
        NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr, 100678688);
    }

    /// <summary>
    /// Creates an instance with the native parameterless constructor. Allocation in the chained
    /// call comes first, the native constructor then runs on that object, and a native exception is
    /// rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817810, XrefRangeEnd = 817813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeEventReferenceExpression()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr))
    {
        System.IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817813, XrefRangeEnd = 817816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeEventReferenceExpression(CodeExpression targetObject, string eventName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeEventReferenceExpression>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // The two argument slots must follow the native constructor's parameter order, target
        // first and name second. The target pointer may be zero for null, and the name is
        // converted to a native string before the call.
        void* ptr2 = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(targetObject),
            (void*)IL2CPP.ManagedStringToIl2Cpp(eventName)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeExpression_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe string EventName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817816, XrefRangeEnd = 817819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string pointer is converted to a managed string before
            // returning. Each read repeats the native call, so nothing is cached on the managed
            // side.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817819, XrefRangeEnd = 817822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The managed value is converted to a native string first, because the native setter
            // takes a native string pointer in its single argument slot.
            void* ptr2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe CodeExpression TargetObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817822, XrefRangeEnd = 817825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetObject_Public_get_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer, meaning no target is set, returns null. Otherwise the pool supplies
            // a CodeExpression wrapper for the native object.
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CodeExpression>(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817825, XrefRangeEnd = 817828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The null-tolerant conversion passes a null target to the native setter as a zero
            // pointer instead of throwing in managed code.
            void* ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetObject_Public_set_Void_CodeExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor. The two other
    /// constructors reach it through their chained calls after allocating.
    /// </summary>
    public CodeEventReferenceExpression(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
