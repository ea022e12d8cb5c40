/*
 * Exposes a native IL2CPP delegate type as a managed class through Il2CppInterop. The static
 * constructor resolves the native class once and caches handles to its methods, looked up by
 * token. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of native
 * pointers, call the cached method on this object through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The implicit conversion and the + and - operators let managed
 * lambdas become this type and be chained or unchained like ordinary delegates.
 */
namespace Il2CppSystem.ComponentModel.Design;

public sealed class DesignerTransactionCloseEventHandler : MulticastDelegate
{
    static DesignerTransactionCloseEventHandler()
    {
        // The class pointer must be stored first, because every method lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerTransactionCloseEventHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerTransactionCloseEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerTransactionCloseEventHandler>.NativeClassPtr, 100669277);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DesignerTransactionCloseEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerTransactionCloseEventHandler>.NativeClassPtr, 100669278);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_DesignerTransactionCloseEventArgs_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerTransactionCloseEventHandler>.NativeClassPtr, 100669279);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerTransactionCloseEventHandler>.NativeClassPtr, 100669280);
    }
    
    /// <summary>
    /// Wraps a native delegate that already exists at this pointer; no native constructor runs
    /// here.
    /// </summary>
    public DesignerTransactionCloseEventHandler(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Invoke(Object sender, DesignerTransactionCloseEventArgs e)
    {
        // Fails here if this wrapper has no native object, before any argument is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order, sender then event args; a null managed argument
        // becomes a zero pointer.
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        // The call returns nothing useful because Invoke is void, so the returned pointer is not
        // read.
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DesignerTransactionCloseEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
        // An exception thrown inside the native call comes back through the out parameter and is
        // raised here, so callers see it as if thrown by a normal call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IAsyncResult BeginInvoke(Object sender, DesignerTransactionCloseEventArgs e, AsyncCallback callback, Object @object)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots: sender, event args, completion callback and caller state object, in that
        // order.
        System.IntPtr* arguments = stackalloc System.IntPtr[4];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(e);
        arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        arguments[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_DesignerTransactionCloseEventArgs_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr resultPtr = returnedPtr;
        // A zero pointer means the native call gave no result, so null is returned; otherwise the
        // pointer is wrapped as a managed IAsyncResult through the object pool.
        return returnedPtr == System.IntPtr.Zero ? default(IAsyncResult) : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncResult>(resultPtr);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single slot holds the IAsyncResult that a prior BeginInvoke returned.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Lets a managed Action with the same two parameters be assigned where this delegate type is
    /// expected, with DelegateSupport building the native delegate.
    /// </summary>
    public static implicit operator DesignerTransactionCloseEventHandler(System.Action<Object, DesignerTransactionCloseEventArgs> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<DesignerTransactionCloseEventHandler>(a);
    }
    
    public static DesignerTransactionCloseEventHandler operator +(DesignerTransactionCloseEventHandler a, DesignerTransactionCloseEventHandler b)
    {
        // Delegate.Combine returns the general Delegate type, so the result is cast back to this
        // type to keep operator chains such as a + b + c typed.
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Delegate.Combine(a, b)).Cast<DesignerTransactionCloseEventHandler>();
    }
    
    public static DesignerTransactionCloseEventHandler operator -(DesignerTransactionCloseEventHandler a, DesignerTransactionCloseEventHandler b)
    {
        // Removing the only remaining handler leaves no delegate at all.
        Delegate remaining = Delegate.Remove((Delegate) a, (Delegate) b);
        // A null result is passed through as null instead of being cast, because Cast needs an
        // object to work on.
        return (object) remaining == null ? null : remaining.Cast<DesignerTransactionCloseEventHandler>();
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Method handles are set once in the static constructor and only read after that.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_DesignerTransactionCloseEventArgs_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_DesignerTransactionCloseEventArgs_AsyncCallback_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}
