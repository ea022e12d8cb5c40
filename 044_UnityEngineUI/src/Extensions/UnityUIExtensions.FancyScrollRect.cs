/*
 * Managed wrappers that forward to a native IL2CPP runtime the scroll-rect classes of a UI
 * extension assembly, the cells of those classes, and a context object that holds a scroll
 * direction and a size-calculating delegate. Each class resolves its native class pointer and
 * method or field handles once in a static constructor. Its instance members then marshal
 * arguments into pointer arrays and call il2cpp_runtime_invoke, turning a native exception into a
 * managed one. The generic wrappers close the open native generic over the native classes of their
 * C# type arguments, so each closed C# type gets its own native class. Interface members are
 * dispatched virtually on the object's real class, while the concrete context calls its own
 * methods by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Closes the two-parameter scroll rect over FancyScrollRectContext and binds to the native
/// FancyScrollRect`1 instantiated with TItemData.
/// </summary>
public class FancyScrollRect<TItemData> : FancyScrollRect<TItemData, FancyScrollRectContext>
{
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by token in the static constructor
    /// and invoked by the public constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once per closed TItemData and needs Il2CppClassPointerStore&lt;TItemData&gt; to already
    /// hold a class pointer; otherwise the item type cannot be resolved.
    /// </summary>
    static FancyScrollRect()
    {
        // The backtick suffix is the generic arity: `1 names the open class with one type
        // parameter.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollRect`1")));
        // Turns the managed type argument into a native System.Type so it can be passed to
        // MakeGenericType.
        Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
        // With one type argument X, the open FancyScrollRect`1 plus the array [X] yields the
        // closed native type FancyScrollRect<X>.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType }));
        // The closed class pointer must be stored before class init and the method lookup below,
        // because both read it from the store.
        Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Class init runs the native static constructor before any instance is created or method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr);
        // The token is resolved against the closed class, so the handle belongs to this
        // instantiation only.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr, 100664299);
    }

    /// <summary>
    /// Allocates a native object of the closed class through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe FancyScrollRect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyScrollRect<TItemData>>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a native exception pointer into a thrown managed exception, so a failed
        // construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public FancyScrollRect(nint pointer) : base(pointer) { }
}

/// <summary>
/// Cell wrapper over the native FancyScrollRectCell`2, closed over both the item type and a context
/// type that is a reference type with a parameterless constructor.
/// </summary>
public class FancyScrollRectCell<TItemData, TContext> : FancyCell<TItemData, TContext> where TContext : class, new()
{
    /// <summary>
    /// Handle of the single-float UpdatePosition overload, resolved by token against the closed
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0;
    /// <summary>
    /// Handle of the two-float UpdatePosition overload, resolved separately because overloads have
    /// distinct tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static FancyScrollRectCell()
    {
        // The arity suffix `2 means two type arguments must be supplied below.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollRectCell`2")));
        Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
        Il2CppSystem.Type contextType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContext>.NativeClassPtr));
        // The array order must match the native parameter order: item type first, context type
        // second, or a different instantiation would be built.
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType, contextType }));
        // Stores the closed class before class init and the token lookups, which read it back from
        // the store.
        Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr);
        NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100664300);
        NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr, 100664302);
    }

    [CallerCount(0)]
    public unsafe FancyScrollRectCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyScrollRectCell<TItemData, TContext>>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FancyScrollRectCell(nint pointer) : base(pointer) { }
}

/// <summary>
/// Closes the two-parameter cell over FancyScrollRectContext, so SetContext takes that concrete
/// context type.
/// </summary>
public class FancyScrollRectCell<TItemData> : FancyScrollRectCell<TItemData, FancyScrollRectContext>
{
    private static readonly nint NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static FancyScrollRectCell()
    {
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollRectCell`1")));
        Il2CppSystem.Type itemType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItemData>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { itemType }));
        Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr);
        // The token here belongs to the one-parameter cell class, so this handle is separate from
        // the two-parameter cell's.
        NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr, 100664303);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr, 100664304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetContext(FancyScrollRectContext context)
    {
        // The return value is discarded; the same pointer is requested again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack allocation is enough because the array only has to live for the invoke call.
        nint* args = stackalloc nint[1];
        // The context goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // this, so a null context is passed on to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContext_Public_Virtual_Final_Void_FancyScrollRectContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe FancyScrollRectCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyScrollRectCell<TItemData>>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FancyScrollRectCell(nint pointer) : base(pointer) { }
}

/// <summary>
/// Concrete native context that carries a ScrollDirection and a CalculateScrollSize delegate
/// returning a pair of floats; its members implement IFancyScrollRectContext explicitly on the
/// native side.
/// </summary>
public class FancyScrollRectContext : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the ScrollDirection backing field, read and written directly by the raw
    /// accessor property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField;
    /// <summary>
    /// Field handle for the delegate backing field; writes through it go through a GC write
    /// barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField;
    /// <summary>
    /// The native getter is an explicit interface implementation, so its handle is resolved by
    /// token rather than by a public name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FancyScrollRectContext()
    {
        // The class is not generic, so lookup by assembly, namespace and name gives its class
        // pointer directly.
        Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "FancyScrollRectContext");
        nint classPtr = Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr;
        // Class init runs before the field and method lookups so that the native class is fully
        // set up when they are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field name must match the native backing field exactly, including the
        // interface-qualified property name, or the lookup yields no field.
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnityEngine.UI.Extensions.IFancyScrollRectContext.ScrollDirection>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UnityEngine.UI.Extensions.IFancyScrollRectContext.CalculateScrollSize>k__BackingField");
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_ScrollDirection_Private_Virtual_Final_New_set_Void_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
        NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
    }

    /// <summary>
    /// Only a getter is exposed, even though handles for both getter and setter are resolved.
    /// </summary>
    public virtual unsafe ScrollDirection ScrollDirection
    {
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Calls the native explicit getter by its handle directly, with no virtual lookup,
            // because this class owns that implementation.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_ScrollDirection_Private_Virtual_Final_New_get_ScrollDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed value type; unboxing gives a pointer to the enum value,
            // which is then copied out.
            return *(ScrollDirection*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> CalculateScrollSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_get_CalculateScrollSize_Private_Virtual_Final_New_get_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native delegate.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(result);
        }
        [CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(70)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The delegate goes through the variant that accepts null, so assigning null sends a
            // null delegate to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_Extensions_IFancyScrollRectContext_set_CalculateScrollSize_Private_Virtual_Final_New_set_Void_Func_1_ValueTuple_2_Single_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the backing field in native memory at its runtime offset without calling
    /// the property accessors, so no native logic in them runs.
    /// </summary>
    public unsafe ScrollDirection _UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField);
            return *(ScrollDirection*)fieldAddress;
        }
        set
        {
            // A plain store is enough here because the enum is a value type and holds no object
            // reference for the GC to track.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_ScrollDirection_k__BackingField);
            *(ScrollDirection*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Raw access to the delegate backing field, which holds a native object pointer rather than an
    /// inline value.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> _UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField);
            // The field holds a pointer, so zero means no delegate and maps to null.
            nint stored = *(nint*)fieldAddress;
            return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnityEngine_UI_Extensions_IFancyScrollRectContext_CalculateScrollSize_k__BackingField));
            // Storing an object reference goes through the GC write barrier so the collector sees
            // the new reference; a raw pointer store would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates the native context and runs its public parameterless constructor; a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(287)]
    public unsafe FancyScrollRectContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FancyScrollRectContext>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native context pointer without running any native constructor.
    /// </summary>
    public FancyScrollRectContext(nint pointer) : base(pointer) { }
}

/// <summary>
/// Wrapper for the native interface; it holds only abstract method handles and dispatches each call
/// to the implementation on the wrapped object's actual class.
/// </summary>
public class IFancyScrollRectContext : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_ScrollDirection_Public_Abstract_Virtual_New_get_ScrollDirection_0;
    private static readonly nint NativeMethodInfoPtr_set_ScrollDirection_Public_Abstract_Virtual_New_set_Void_ScrollDirection_0;
    private static readonly nint NativeMethodInfoPtr_get_CalculateScrollSize_Public_Abstract_Virtual_New_get_Func_1_ValueTuple_2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_CalculateScrollSize_Public_Abstract_Virtual_New_set_Void_Func_1_ValueTuple_2_Single_Single_0;

    /// <summary>
    /// No field handles are looked up because the interface declares only accessor methods.
    /// </summary>
    static IFancyScrollRectContext()
    {
        Il2CppClassPointerStore<IFancyScrollRectContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "IFancyScrollRectContext");
        nint classPtr = Il2CppClassPointerStore<IFancyScrollRectContext>.NativeClassPtr;
        NativeMethodInfoPtr_get_ScrollDirection_Public_Abstract_Virtual_New_get_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
        NativeMethodInfoPtr_set_ScrollDirection_Public_Abstract_Virtual_New_set_Void_ScrollDirection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
        NativeMethodInfoPtr_get_CalculateScrollSize_Public_Abstract_Virtual_New_get_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
        NativeMethodInfoPtr_set_CalculateScrollSize_Public_Abstract_Virtual_New_set_Void_Func_1_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
    }

    public virtual unsafe ScrollDirection ScrollDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The stored handle is an abstract interface method with no body, so the concrete
            // implementation is resolved on the object's own class before invoking; a
            // FancyScrollRectContext resolves to its explicit getter.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollDirection_Public_Abstract_Virtual_New_get_ScrollDirection_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in the concrete class, the boxed enum result is unboxed and copied out.
            return *(ScrollDirection*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>> CalculateScrollSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The getter is dispatched the same way as ScrollDirection, through the object's own
            // class.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CalculateScrollSize_Public_Abstract_Virtual_New_get_Func_1_ValueTuple_2_Single_Single_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null, and any other result becomes a pooled managed wrapper
            // around the native delegate.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>>>(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The argument slot is filled before the virtual lookup; neither step depends on the
            // other.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is dispatched virtually too, so an assignment reaches whichever class
            // implements the interface on the wrapped object.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_CalculateScrollSize_Public_Abstract_Virtual_New_set_Void_Func_1_ValueTuple_2_Single_Single_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a native pointer to an object implementing the interface; no type check is made here.
    /// </summary>
    public IFancyScrollRectContext(nint pointer) : base(pointer) { }
}
