namespace Microsoft.Win32;

public sealed unsafe class UserPreferenceChangingEventHandler : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method info pointers are looked up once in the static constructor and reused by every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangingEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangingEventArgs_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static UserPreferenceChangingEventHandler()
    {
        // The class pointer must be stored before the lookups below, because each of them reads it
        // back from the store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangingEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventHandler>.NativeClassPtr, 100677818);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangingEventArgs_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventHandler>.NativeClassPtr, 100677819);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangingEventArgs_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventHandler>.NativeClassPtr, 100677820);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventHandler>.NativeClassPtr, 100677821);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815332, XrefRangeEnd = 815335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Invoke(Il2CppSystem.Object sender, UserPreferenceChangingEventArgs e)
    {
        // The result is discarded. The pointer is fetched again for the invoke itself.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order, sender then e, one pointer-sized slot
        // each. Swapping them passes the wrong object to each parameter.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(global::System.IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_UserPreferenceChangingEventArgs_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception lands in exc rather than unwinding through this frame. It is rethrown
        // here as a managed exception, so this must follow the invoke directly.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815335, XrefRangeEnd = 815338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, UserPreferenceChangingEventArgs e, global::Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in native parameter order: sender, e, callback, then the state object at
        // offset 3 * sizeof(IntPtr).
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        *(global::System.IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        *(global::System.IntPtr*)((ulong)(nint)ptr + (ulong)(2 * sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(global::System.IntPtr*)((ulong)(nint)ptr + (ulong)(3 * sizeof(global::System.IntPtr))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_UserPreferenceChangingEventArgs_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null; any other pointer is wrapped through the object pool
        // instead of in a new wrapper.
        return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr) : null;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815338, XrefRangeEnd = 815341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // EndInvoke takes only the async result, so one slot is enough.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
        {
            default(global::System.IntPtr)
        };
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and creates no new native instance.
    /// </summary>
    public UserPreferenceChangingEventHandler(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator UserPreferenceChangingEventHandler(global::System.Action<Il2CppSystem.Object, UserPreferenceChangingEventArgs> a)
    {
        // Wraps a managed Action in a native delegate of this type, so it can be combined with
        // native handlers or passed to native code.
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<UserPreferenceChangingEventHandler>((global::System.Delegate)a);
    }

    public static UserPreferenceChangingEventHandler operator +(UserPreferenceChangingEventHandler a, UserPreferenceChangingEventHandler b)
    {
        // Both operands are combined as native delegates and the result is cast back to this
        // wrapper type.
        return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b).Cast<UserPreferenceChangingEventHandler>();
    }

    public static UserPreferenceChangingEventHandler operator -(UserPreferenceChangingEventHandler a, UserPreferenceChangingEventHandler b)
    {
        global::Il2CppSystem.Delegate delegate2 = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
        // Remove yields null when nothing is left. That null is returned as is instead of being
        // cast.
        return (delegate2 != null) ? delegate2.Cast<UserPreferenceChangingEventHandler>() : null;
    }
}

public unsafe class UserPreferenceChangingEventArgs : global::Il2CppSystem.EventArgs
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UserPreferenceCategory_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0;

    public UserPreferenceCategory Category
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815344, XrefRangeEnd = 815347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed in place of an argument array.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the enum boxed as an object, so the payload is unboxed and
            // read as a UserPreferenceCategory by value.
            return *(UserPreferenceCategory*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static UserPreferenceChangingEventArgs()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "UserPreferenceChangingEventArgs");
        // This runs the native class initializer before any member is used. The handler type does
        // not make this call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventArgs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_UserPreferenceCategory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventArgs>.NativeClassPtr, 100677822);
        NativeMethodInfoPtr_get_Category_Public_get_UserPreferenceCategory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UserPreferenceChangingEventArgs>.NativeClassPtr, 100677823);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. The native constructor looked up above is not
    /// called here.
    /// </summary>
    public UserPreferenceChangingEventArgs(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
