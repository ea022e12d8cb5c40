/*
 * Wraps a native InvokableAction object with five type parameters so that managed code can create
 * one, register a delegate with it and ask whether a delegate is registered. The static
 * constructor resolves the closed native class and caches a field handle and method handles on it.
 * The constructor and methods pack their arguments into pointer arrays and call native code
 * through il2cpp_runtime_invoke, turning any native exception into a managed one. The m_Action
 * property skips the native methods and reads or writes the native field directly at its runtime
 * offset.
 */
namespace Il2CppOpsive.Shared.Events;

/// <summary>
/// A wrapper around the Action, providing a null reference check before invoking the event.
/// </summary>
public class InvokableAction<T1, T2, T3, T4, T5> : Il2CppOpsive.Shared.Events.InvokableActionBase
{
    /// <summary>
    /// Allocates a new native object of the closed class, then runs its native parameterless
    /// constructor on it. Without the second step the object would exist but its native constructor
    /// would never have run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(287)]
    public unsafe InvokableAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        var ___retval = default(System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* ___args = null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___retval);
        // If the native constructor threw, __retval holds the native exception pointer, and this
        // call raises it as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___retval);
    }

    /// <summary>
    /// Initializes the event.
    /// </summary>
    /// <param name="action">The action to register.</param>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(98)]
    public unsafe void Initialize(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5> action)
    {
        // One slot, for the pointer to the action argument.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __retval = default(System.IntPtr);
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object before the argument is converted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        // The action was converted with the variant that accepts null, so a null action reaches
        // the native method as a zero pointer.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
    }

    /// <summary>
    /// Determines if the specified action is registered with the event.
    /// </summary>
    /// <param name="action">The action to check.</param>
    /// <returns>True if the action is registered.</returns>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsAction(Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5> action)
    {
        // Marshalled the same way as Initialize: one slot, and a null action is passed as a zero
        // pointer.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __retval = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_5_T1_T2_T3_T4_T5_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __retval);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        // The native bool comes back boxed, so it is unboxed and read through a bool pointer. If
        // the native call threw, the exception was already raised above and this line is not
        // reached.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }
    /// <summary>
    /// Wraps a native object that already exists without running the native constructor.
    /// </summary>
    public InvokableAction(System.IntPtr pointer) : base(pointer)
    {
    }

    static InvokableAction()
    {
        // Closes the open native definition with five type parameters over the native types
        // registered for T1 to T5, and stores the class pointer that the constructor, the lookups
        // below and the property rely on. Each type argument must already have its class pointer
        // registered.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr);
        // The field handle lets m_Action find the field's offset inside each native instance.
        NativeFieldInfoPtr_m_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr, "m_Action");
        // Method handles are looked up by token on the closed class, so the class pointer has to
        // be stored first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663374);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663375);
        NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_5_T1_T2_T3_T4_T5_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppOpsive.Shared.Events.InvokableAction<T1, T2, T3, T4, T5>>.NativeClassPtr, 100663377);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Action;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_5_T1_T2_T3_T4_T5_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_T3_T4_T5_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsAction_Public_Boolean_Action_5_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// The Action that is wrapped.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5> m_Action
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at a fixed offset from the start of the native object. That offset
            // comes from the cached field handle, so the static constructor must already have run.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
            var ptr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means no action is stored and becomes null; otherwise the object pool
            // returns a managed wrapper for the native delegate.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.Shared.Events.Action<T1, T2, T3, T4, T5>>(ptr);
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
            // A null value is accepted here and stored as a zero pointer, which clears the field.
            System.IntPtr valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the GC write barrier, not a plain pointer store, so the
            // native garbage collector records the new reference that this object holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, fieldPtr, valuePtr);
        }
    }
}
