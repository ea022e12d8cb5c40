/*
 * Wraps a native IL2CPP delegate type that takes no arguments, so managed code can call it, chain
 * it and build it from an Action. The static constructor resolves the native class and its method
 * handles once. Invoke, BeginInvoke and EndInvoke pass those handles to il2cpp_runtime_invoke
 * together with this object's native pointer and an argument array, then rethrow any native
 * exception as a managed one. The operators convert an Action, or combine and remove delegates
 * through the native Delegate type, casting the result back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public sealed class ConnectedDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds this wrapper to an already existing native delegate at the given pointer, which the
    /// base constructor receives.
    /// </summary>
    public ConnectedDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles set once by the static constructor and read on every call to the
    /// matching wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ConnectedDelegate()
    {
        // The class pointer must be stored first, because each method lookup that follows reads it
        // back from the same store.
        Il2CppClassPointerStore<ConnectedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "ConnectedDelegate");
        ConnectedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDelegate>.NativeClassPtr, 100663997);
        ConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDelegate>.NativeClassPtr, 100663998);
        ConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDelegate>.NativeClassPtr, 100663999);
        ConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedDelegate>.NativeClassPtr, 100664000);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        // Invoke has no parameters, so a null argument array is passed to the runtime.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception comes back through exc and is raised here as a managed one, so the
        // method returns normally only when the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots in the order of the native signature: callback first, then the state object.
        // Both use the plain conversion rather than the NotNull form used for this.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.IAsyncResult result;
        // A zero pointer means the native call produced no object, so null is returned instead of
        // asking the object pool for a wrapper.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(value);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot for the async result that an earlier BeginInvoke returned.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator ConnectedDelegate(Action q)
    {
        // Wraps a managed Action so native code can call it as this delegate type.
        return DelegateSupport.ConvertDelegate<ConnectedDelegate>(q);
    }

    public static ConnectedDelegate operator +(ConnectedDelegate q, ConnectedDelegate r)
    {
        // Native Combine is typed as the base Delegate, so the result is cast back to this
        // wrapper.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(q, r)).Cast<ConnectedDelegate>();
    }

    public static ConnectedDelegate operator -(ConnectedDelegate q, ConnectedDelegate r)
    {
        // Removal can leave no entries, in which case d is null; the cast is then skipped and null
        // is returned.
        Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(q, r);
        if (d is not null)
        {
            d = d.Cast<ConnectedDelegate>();
        }
        return (ConnectedDelegate)d;
    }
}
