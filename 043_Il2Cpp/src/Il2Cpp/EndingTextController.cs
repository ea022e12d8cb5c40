/*
 * Wraps a native MonoBehaviour that holds an array of CanvasGroup objects and an integer field
 * named current. FadeInText, FadeOutText, Reset and construction are forwarded to native methods
 * that the static constructor resolves by metadata token. Each forwarded call passes the native
 * object pointer with no arguments and rethrows any native exception as a managed one. The two
 * properties read and write the native fields directly at the offsets the runtime reports, so they
 * share state with the native methods.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class EndingTextController : UnityEngine.MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138227, XrefRangeEnd = 138231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeInText()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches the parameterless native method; exc receives any
        // exception the native code threw.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Converts a native exception into a managed throw, so callers see a failed native call as
		// an ordinary exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138231, XrefRangeEnd = 138235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FadeOutText()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Reset()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndingTextController() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr))
    {
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly nint NativeFieldInfoPtr_lines;
    private static readonly nint NativeFieldInfoPtr_current;
    private static readonly nint NativeMethodInfoPtr_FadeInText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FadeOutText_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EndingTextController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndingTextController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr);
        // Field handles come from names while methods come from tokens; both depend on the class
        // pointer set just above.
        NativeFieldInfoPtr_lines = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, "lines");
        NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, "current");
        NativeMethodInfoPtr_FadeInText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, 100671028);
        NativeMethodInfoPtr_FadeOutText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, 100671029);
        NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, 100671030);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingTextController>.NativeClassPtr, 100671031);
    }
    public EndingTextController(nint pointer) : base(pointer)
    {
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup> lines
    {
        get
        {
            // The field address is the object pointer plus the runtime's field offset; for an
            // object at 0x1000 and an offset of 0x18, the reference is read from 0x1018.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            var ptr2 = *(nint*)ptr;
            // A zero reference means the native field is unset, so null is returned instead of a
            // wrapper.
            if (ptr2 == 0) return null;
            // The object pool hands back a managed wrapper for the native array pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup>>(ptr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            // The GC write barrier keeps the native garbage collector informed of the new
            // reference; converting with Il2CppObjectBaseToPtr rather than the NotNull variant
            // lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe int current
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
            // An int field holds no object reference, so it is read and written in place without a
            // write barrier.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
        }
    }
}
