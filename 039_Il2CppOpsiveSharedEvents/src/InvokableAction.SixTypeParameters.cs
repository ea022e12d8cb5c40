/*
 * Wraps a native InvokableAction object with six type parameters: managed code can construct one,
 * register a six-argument delegate with it, and test whether a given delegate is the registered
 * one. A static constructor first resolves the closed native class for T1 to T6 and caches a field
 * handle and method handles; every later member depends on those cached values. The constructor
 * and methods marshal their arguments into native pointer arrays, call through
 * il2cpp_runtime_invoke and rethrow native exceptions. The m_Action property goes straight to the
 * native field at its runtime offset instead of calling a native method.
 */
namespace Il2CppOpsive.Shared.Events;

/// <summary>
/// A wrapper around the Action, providing a null reference check before invoking the event.
/// </summary>
public class InvokableAction<T1, T2, T3, T4, T5, T6> : Il2CppOpsive.Shared.Events.InvokableActionBase
{
    /// <summary>
    /// Creates the native object in two steps: il2cpp_object_new allocates an instance of the
    /// closed class, then the body runs the native parameterless constructor on it. Without that
    /// call the native constructor's work would be skipped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    public unsafe InvokableAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
    {
        var ___retval = default(System.IntPtr);
        // No arguments are taken by the native constructor, hence the null argument array.
        System.IntPtr* ___args = null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
        // A nonzero __retval is a native exception pointer, and it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
    }

    /// <summary>
    /// Initializes the event.
    /// </summary>
    /// <param name="action">The action to register.</param>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(98)]
    public unsafe void Initialize(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> action)
    {
        // A single slot, which holds the pointer to the action.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __retval = default(System.IntPtr);
        // The returned pointer is discarded; this call serves only to check that the wrapper has a
        // native object before the argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The null-accepting conversion above means a null action reaches the native Initialize as
        // a zero pointer rather than failing on the managed side.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    /// <summary>
    /// Determines if the specified action is registered with the event.
    /// </summary>
    /// <param name="action">The action to check.</param>
    /// <returns>True if the action is registered.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsAction(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> action)
    {
        // Same one-slot marshalling as Initialize, with a null action sent as a zero pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __retval = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed before being read. A
        // native failure has already been raised above, so this line only runs after a successful
        // call.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    /// <summary>
    /// For native objects that already exist; it wraps the pointer and does not run the native
    /// constructor.
    /// </summary>
    public InvokableAction(System.IntPtr pointer) : base(pointer)
    {
    }

    static InvokableAction()
    {
        // Closes the open native definition with six type parameters over the native types of T1
        // to T6 and stores the class pointer used by the constructor, the lookups below and the
        // property. Each type argument's class pointer must already be registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction`6"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
        // Makes sure the native class's static initialization has run before its field and methods
        // are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
        // The property uses this handle to read the field's offset within each native instance.
        NativeFieldInfoPtr_m_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, "m_Action");
        // Each method handle is resolved by token on the closed class stored above, which is why
        // that store comes first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_6_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_6_T1_T2_T3_T4_T5_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663383);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Action;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_6_T1_T2_T3_T4_T5_T6_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_T5_T6_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsAction_Public_Boolean_Action_6_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// The Action that is wrapped.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6> m_Action
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the native object's address plus an offset read from the
            // cached field handle, which exists only after the static constructor has run.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
            var ptr = *(System.IntPtr*)fieldPtr;
            // A stored zero pointer maps to null; any other pointer is handed to the object pool,
            // which returns a managed wrapper for that native delegate.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5, T6>>(ptr);
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
            // Null is accepted and becomes a zero pointer, so assigning null clears the field.
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the GC write barrier instead of writing the pointer directly keeps
            // the native garbage collector aware of the reference this object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPtr, valuePtr);
        }
    }
}
