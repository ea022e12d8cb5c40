/*
 * Wraps the native InvokableActionBase and InvokableAction classes (plain, `1 and `2) from
 * Opsive.Shared.Events.dll so managed code can create them, read and write their m_Action field,
 * and call their Initialize and IsAction methods, plus Invoke on the non-generic class. Each
 * class's static constructor finds the native class, runs its runtime initializer and caches field
 * and method handles in static fields, and the instance members depend on those cached handles.
 * Native calls go through il2cpp_runtime_invoke with an array of raw argument pointers. A native
 * exception comes back through a ref pointer and is rethrown as a managed exception. Each wrapper
 * holds only the native object pointer, so all field state lives in the native object.
 */
using System;

namespace Il2CppOpsive.Shared.Events;

/// <summary>
/// Base wrapper whose one native call is the protected parameterless constructor; the three
/// InvokableAction wrappers derive from it and pass their pointer through it to
/// Il2CppSystem.Object.
/// </summary>
public class InvokableActionBase : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native protected constructor, filled in by the static constructor and used
    /// only by the parameterless constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static InvokableActionBase()
    {
        // Finds the native class by assembly, namespace and type name and stores it in
        // Il2CppClassPointerStore, where il2cpp_object_new in the constructor below reads it back
        // through the managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableActionBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableActionBase");
        // Runs the native class initializer before any method handle is used, so native static
        // state is set before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableActionBase>.NativeClassPtr);
        // The constructor is resolved by metadata token, not by name, so the token has to match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableActionBase>.NativeClassPtr, 100663351);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public InvokableActionBase(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvokableActionBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableActionBase>.NativeClassPtr))
    {
        // Stays zero unless the native constructor throws; RaiseExceptionIfNecessary then rethrows
        // it, so a failing native constructor surfaces as an exception from new.
        var il2cpp_exception = default(System.IntPtr);
        // The constructor takes no parameters, so a null argument array is passed.
        IntPtr* param = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)param, ref il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }
}

/// <summary>
/// Wrapper for the non-generic native class, whose m_Action field holds a parameterless
/// Il2CppSystem.Action.
/// </summary>
public class InvokableAction : InvokableActionBase
{
    /// <summary>
    /// Field handle found by the name "m_Action"; the property below uses it only to ask the
    /// runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsAction_Public_Boolean_Action_0;

    static InvokableAction()
    {
        // Same lookup and initialization as the base class, but for the non-generic
        // InvokableAction class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr);
        NativeFieldInfoPtr_m_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr, "m_Action");
        // The constructor, Initialize, Invoke and IsAction are each resolved by metadata token on
        // this class, so the m_Action name and these tokens must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_Invoke_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr, 100663355);
    }

    public InvokableAction(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvokableAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction>.NativeClassPtr))
    {
        var il2cpp_exception = default(System.IntPtr);
        IntPtr* param = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, ref il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Reads and writes the native field in memory directly, without calling any native method, so
    /// no native logic runs on get or set.
    /// </summary>
    public unsafe Il2CppSystem.Action m_Action
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports; for
            // example, with a reported offset of 16 the reference is read from Pointer + 16.
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            // The field holds an object reference, so a pointer-sized value is read from that
            // address.
            var p = *((IntPtr*) intPtr);

            Il2CppSystem.Action obj;
            // A zero pointer means no delegate is stored, and the getter returns null instead of a
            // wrapper.
            if (p == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Turns the native delegate pointer into a managed Il2CppSystem.Action wrapper
                // through the interop object pool.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(p);
            }
            return obj;
        }
        set
        {
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference; a null value writes zero
            // and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Action action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        // One-slot argument array on the stack; a reference-type argument is passed as its object
        // pointer, and null as a null pointer.
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        // Native errors come back in intPtr2 and are rethrown on the next line; the returned
        // pointer is not needed for a void method.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483715, XrefRangeEnd = 483751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        // Invoke has no parameters, so the argument array is null.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, this.Pointer, (void**)null, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool IsAction(Il2CppSystem.Action action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // il2cpp_runtime_invoke returns the bool boxed as a native object; il2cpp_object_unbox
        // gives the address of its value, which is read as a bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
}

/// <summary>
/// Variant for Action&lt;T1&gt;; C# keeps separate static fields for each closed T1, so every
/// instantiation runs its own static constructor and caches its own handles.
/// </summary>
public class InvokableAction<T1> : InvokableActionBase
{
    private static readonly nint NativeFieldInfoPtr_m_Action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_1_T1_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_T1_0;
    private static readonly nint NativeMethodInfoPtr_IsAction_Public_Boolean_Action_1_T1_0;

    static InvokableAction()
    {
        // Builds the closed native class: it takes the open InvokableAction`1 class, wraps its
        // type as an Il2CppSystem.Type, calls MakeGenericType with T1's native type and stores the
        // resulting class; this depends on T1's class pointer already being registered in
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr);
        // The field and method handles are looked up on the closed class, so they belong to this
        // T1 instantiation and not to the open generic definition.
        NativeFieldInfoPtr_m_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr, "m_Action");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_1_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Invoke_Public_Void_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_1_T1_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr, 100663359);
    }

    public InvokableAction(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvokableAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1>>.NativeClassPtr))
    {
        var il2cpp_exception = default(System.IntPtr);
        IntPtr* param = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, ref il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Same direct field access as the non-generic wrapper, typed as Il2CppSystem.Action&lt;T1&gt;.
    /// </summary>
    public unsafe Il2CppSystem.Action<T1> m_Action
    {
        get
        {
            // The offset comes from this instantiation's field handle, so it is correct for the
            // closed class.
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            var p = *((IntPtr*) intPtr);

            Il2CppSystem.Action<T1> obj;
            if (p == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the stored pointer as Action<T1>; a zero pointer returns null, as checked
                // above.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T1>>(p);
            }
            return obj;
        }
        set
        {
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            // Writes through the GC write barrier; null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Action<T1> action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_1_T1_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool IsAction(Il2CppSystem.Action<T1> action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_1_T1_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Unboxes the native bool result and reads it.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
}

/// <summary>
/// Variant for Action&lt;T1, T2&gt;, with its own static handles for each pair of type arguments.
/// </summary>
public class InvokableAction<T1, T2> : InvokableActionBase
{
    private static readonly nint NativeFieldInfoPtr_m_Action;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Action_2_T1_T2_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_0;
    private static readonly nint NativeMethodInfoPtr_IsAction_Public_Boolean_Action_2_T1_T2_0;

    static InvokableAction()
    {
        // Builds the closed class from InvokableAction`2 with a two-element type array whose
        // order, T1 then T2, matches the generic parameter order; both types must already have
        // registered class pointers.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "InvokableAction`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr);
        // Field and method handles are resolved on this closed two-parameter class.
        NativeFieldInfoPtr_m_Action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr, "m_Action");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_Invoke_Public_Void_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_IsAction_Public_Boolean_Action_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr, 100663363);
    }

    public InvokableAction(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvokableAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvokableAction<T1, T2>>.NativeClassPtr))
    {
        var il2cpp_exception = default(System.IntPtr);
        IntPtr* param = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)param, ref il2cpp_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
    }

    /// <summary>
    /// Direct read and write of the native field as Il2CppSystem.Action&lt;T1, T2&gt;, with no
    /// native method call.
    /// </summary>
    public unsafe Il2CppSystem.Action<T1, T2> m_Action
    {
        get
        {
            // Field address is the object pointer plus this instantiation's field offset.
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            var p = *((IntPtr*) intPtr);

            Il2CppSystem.Action<T1, T2> obj;
            if (p == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Wraps the non-zero pointer as an Action<T1, T2>.
                obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<T1, T2>>(p);
            }
            return obj;
        }
        set
        {
            var intPtr = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action);
            // The write barrier store keeps the garbage collector aware of the new reference; null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, intPtr, value != null ? value.Pointer : IntPtr.Zero);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(98)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Action<T1, T2> action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        // A native exception is reported through intPtr2 and rethrown on the next line.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_2_T1_T2_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool IsAction(Il2CppSystem.Action<T1, T2> action)
    {
        var intPtr = this.Pointer;
        var intPtr2 = IntPtr.Zero;
        void** value = stackalloc void*[1];
        *value = action != null ? action.Pointer.ToPointer() : (void*)null;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAction_Public_Boolean_Action_2_T1_T2_0, this.Pointer, value, ref intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The result is read from the unboxed native bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
}
