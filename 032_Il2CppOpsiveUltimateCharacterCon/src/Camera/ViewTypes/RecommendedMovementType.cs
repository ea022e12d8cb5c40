/*
 * Gives managed code a handle onto a native attribute class, from the Opsive character controller
 * assembly, that holds a Type. The public constructor allocates the native object and runs its
 * native constructor with the given type. Type reads the value through the native getter, while
 * m_Type reads or writes the field directly at its runtime offset. The static constructor resolves
 * the class and caches the handles these members use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Type = Il2CppSystem.Type;

namespace Il2CppOpsive.UltimateCharacterController.Camera.ViewTypes;

/// <summary>
/// Derives from Il2CppSystem.Attribute, so the wrapped object is a native attribute instance.
/// </summary>
public class RecommendedMovementType : Attribute
{
    private static readonly nint NativeFieldInfoPtr_m_Type;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    public unsafe Type Type
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no arguments; a zero result becomes null.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Type>(result);
        }
    }

    [CallerCount(98)]
    [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RecommendedMovementType(Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr))
    {
        // The constructor's single Type argument is passed as one pointer slot; a null type
        // becomes zero.
        var native = stackalloc nint[1];
        native[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // Runs the native constructor on the object just allocated by the chained pointer
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public RecommendedMovementType(nint pointer) : base(pointer)
    {
    }

    public unsafe Type m_Type
    {
        get
        {
            var location = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
            // The field stores a pointer to the native Type object, which is wrapped through the
            // pool, or returned as null when zero.
            var ptr = *(nint*) location;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Type>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the runtime write barrier so the garbage collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RecommendedMovementType()
    {
        // The class pointer has to be set before the field and method lookups below, which depend
        // on it.
        Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Camera.ViewTypes", nameof (RecommendedMovementType));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr);
        NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr, "m_Type");
        NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr, 100668657);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedMovementType>.NativeClassPtr, 100668658);
    }
}
