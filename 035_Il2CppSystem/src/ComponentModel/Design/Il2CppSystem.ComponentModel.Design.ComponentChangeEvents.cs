/*
 * Wraps three native types from the IL2CPP runtime's System.dll so managed code can call them: two
 * multicast delegate types for component-changed and component-changing notifications, and an
 * event-args type that carries a component and a member descriptor. Each class's static
 * constructor first resolves its native class pointer and then the native method or field handles,
 * storing them in static readonly fields that every later call reads. Each call packs its
 * arguments into a stack array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any reported native exception, and maps a non-zero result to a
 * pooled managed wrapper. The event-args backing fields can also be read and written directly, at
 * offsets taken from the runtime's field info.
 */
namespace Il2CppSystem.ComponentModel.Design;

/// <summary>
/// Managed wrapper over the native delegate type, whose Invoke, BeginInvoke and EndInvoke forward
/// to native methods through handles resolved once in the static constructor.
/// </summary>
public sealed unsafe class ComponentChangedEventHandler : MulticastDelegate
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(global::Il2CppSystem.Object sender, ComponentChangedEventArgs e)
    {
        // The receiver's native pointer is passed as the instance argument, so the native Invoke
        // runs on the delegate this wrapper stands for.
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per native parameter: slot 0 holds sender and slot 1 holds the event
        // args. The order must match the native signature or the arguments arrive swapped. The
        // array lives on the stack and is valid only for the duration of this call.
        var __params = stackalloc void*[2];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The native Invoke returns void, so the returned pointer is not used; only the out
        // exception matters.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangedEventArgs_0, __this, __params, out var __exception);
        // Converts a native exception captured by the invoke into a managed throw, so a failing
        // handler surfaces to the caller instead of being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Runs once before first use of the type. The class pointer is stored before the method
    /// lookups because each lookup reads it from the per-type store.
    /// </summary>
    static ComponentChangedEventHandler()
    {
        // Finds the native class by assembly file, namespace and type name. The result lands in
        // the shared per-type store that the constructor, DelegateSupport conversion and the
        // method lookups below all rely on.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangedEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentChangedEventHandler");
        // Each handle is looked up by metadata token within the resolved class. Because the fields
        // are static readonly, a handle stays fixed for the rest of the process.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangedEventHandler>.NativeClassPtr, 100669234);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangedEventHandler>.NativeClassPtr, 100669235);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangedEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangedEventHandler>.NativeClassPtr, 100669236);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangedEventHandler>.NativeClassPtr, 100669237);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangedEventArgs_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangedEventArgs_AsyncCallback_Object_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object sender, ComponentChangedEventArgs e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots, in native parameter order: sender, args, completion callback, then the
        // caller's state object.
        var __params = stackalloc void*[4];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        __params[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        __params[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangedEventArgs_AsyncCallback_Object_0, __this, __params, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native call returned null, so null is returned instead of asking
        // the pool for a wrapper around a zero pointer.
        return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the IAsyncResult previously returned by BeginInvoke on this delegate.
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, __params, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native delegate pointer without allocating or initializing a new native
    /// object.
    /// </summary>
    public ComponentChangedEventHandler(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Lets a managed lambda taking sender and args be assigned wherever this native handler type
    /// is expected. ConvertDelegate builds a native delegate of this class that calls back into the
    /// lambda.
    /// </summary>
    public static implicit operator ComponentChangedEventHandler(global::System.Action<global::Il2CppSystem.Object, ComponentChangedEventArgs> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ComponentChangedEventHandler>(a);
    public static ComponentChangedEventHandler operator +(ComponentChangedEventHandler a, ComponentChangedEventHandler b)
    {
        // Combines the two invocation lists natively and casts the result back to this wrapper
        // type. Under delegate combine semantics, the combined handler for h1 + h2 calls h1's
        // targets and then h2's.
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ComponentChangedEventHandler>();
    }

    public static ComponentChangedEventHandler operator -(ComponentChangedEventHandler a, ComponentChangedEventHandler b)
    {
        // Removal can leave no targets, as with h - h, in which case the native result is null.
        var __removed = global::Il2CppSystem.Delegate.Remove(a, b);
        // The null check keeps Cast from being called on a null result.
        return __removed == null ? null : __removed.Cast<ComponentChangedEventHandler>();
    }
}

/// <summary>
/// Event-args wrapper holding the component about to change and the descriptor of the member being
/// changed.
/// </summary>
public sealed unsafe class ComponentChangingEventArgs : EventArgs
{
    /// <summary>
    /// Field handles for the auto-property backing fields. They feed the raw field accessors at the
    /// end of the class, not the Component and Member getters.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Component_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__Member_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Component_Public_get_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0;
    
    /// <summary>
    /// Reads through the native getter method rather than the field offset, so any logic in the
    /// native getter still runs.
    /// </summary>
    public unsafe global::Il2CppSystem.Object Component
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null parameter pointer is passed because the getter takes no arguments.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Component_Public_get_Object_0, __this, (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // As with the other results, a zero pointer becomes null; otherwise the pooled Object
            // wrapper for that pointer is returned.
            return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
        }
    }
    
    /// <summary>
    /// Same pattern as Component, but the wrapper returned is a MemberDescriptor.
    /// </summary>
    public unsafe global::Il2CppSystem.ComponentModel.MemberDescriptor Member
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0, __this, (void**)null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.MemberDescriptor>(__result);
        }
    }
    
    static ComponentChangingEventArgs()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentChangingEventArgs");
        // Runs the native class's static initialization before the field handles are resolved and
        // before any instance is allocated by the constructor below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr);
        // Field names follow the C# compiler's auto-property backing-field naming, so these
        // resolve only if the native class declares Component and Member as auto-properties.
        NativeFieldInfoPtr__Component_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr, "<Component>k__BackingField");
        NativeFieldInfoPtr__Member_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr, "<Member>k__BackingField");
        NativeMethodInfoPtr_get_Component_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr, 100669238);
        NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr, 100669239);
        NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr, 100669240);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761188, XrefRangeEnd = 761191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ComponentChangingEventArgs(global::Il2CppSystem.Object component, global::Il2CppSystem.ComponentModel.MemberDescriptor member) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventArgs>.NativeClassPtr))
    {
        // Slot 0 holds the component and slot 1 holds the member descriptor, matching the native
        // constructor's parameter order.
        var __params = stackalloc void*[2];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(member);
        // The native constructor is invoked on the object allocated in the chained call. Skipping
        // this would leave both backing fields unset on the native side.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds to an already existing native instance, for example one handed back by the object
    /// pool.
    /// </summary>
    public ComponentChangingEventArgs(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Raw accessor that bypasses the native getter and reads or writes the backing field in object
    /// memory.
    /// </summary>
    public unsafe global::Il2CppSystem.Object _Component_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime offset. For
            // an object at P with an offset of 0x10, the read happens at P+0x10.
            var __fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField));
            // The field stores a native object reference, so it is read as a pointer-sized value.
            var __value = *(System.IntPtr*)__fieldPtr;
            return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::Il2CppSystem.ComponentModel.MemberDescriptor _Member_k__BackingField
    {
        get
        {
            // Same address calculation as the Component field, but using the Member field's
            // offset.
            var __fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField));
            var __value = *(System.IntPtr*)__fieldPtr;
            return __value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.ComponentModel.MemberDescriptor>(__value);
        }
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the Component setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Counterpart of the changed handler for the component-changing notification. It keeps its own
/// native class pointer and method handles, which are resolved in its own static constructor.
/// </summary>
public sealed unsafe class ComponentChangingEventHandler : MulticastDelegate
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(global::Il2CppSystem.Object sender, ComponentChangingEventArgs e)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds sender and slot 1 holds the ComponentChangingEventArgs, in the native
        // parameter order.
        var __params = stackalloc void*[2];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangingEventArgs_0, __this, __params, out var __exception);
        // Rethrows a native exception raised by any target in the invocation list.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static ComponentChangingEventHandler()
    {
        // The class pointer must be stored before the token lookups that read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentChangingEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventHandler>.NativeClassPtr, 100669241);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangingEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventHandler>.NativeClassPtr, 100669242);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangingEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventHandler>.NativeClassPtr, 100669243);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentChangingEventHandler>.NativeClassPtr, 100669244);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentChangingEventArgs_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangingEventArgs_AsyncCallback_Object_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object sender, ComponentChangingEventArgs e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in native order: sender, args, callback, state.
        var __params = stackalloc void*[4];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        __params[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        __params[2] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        __params[3] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentChangingEventArgs_AsyncCallback_Object_0, __this, __params, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A null native result maps to null; otherwise the pooled IAsyncResult wrapper is
        // returned.
        return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(__result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc void*[1];
        __params[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The void native result is not used; only the captured exception is checked.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __this, __params, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public ComponentChangingEventHandler(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Converts a managed lambda into a native delegate of this class via DelegateSupport.
    /// </summary>
    public static implicit operator ComponentChangingEventHandler(global::System.Action<global::Il2CppSystem.Object, ComponentChangingEventArgs> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ComponentChangingEventHandler>(a);
    public static ComponentChangingEventHandler operator +(ComponentChangingEventHandler a, ComponentChangingEventHandler b)
    {
        // Combines the two handlers natively, then casts the result back to this wrapper type.
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ComponentChangingEventHandler>();
    }

    public static ComponentChangingEventHandler operator -(ComponentChangingEventHandler a, ComponentChangingEventHandler b)
    {
        var __removed = global::Il2CppSystem.Delegate.Remove(a, b);
        // Returns null when removal leaves no targets, rather than calling Cast on null.
        return __removed == null ? null : __removed.Cast<ComponentChangingEventHandler>();
    }
}
