/*
 * Wraps a native IL2CPP delegate type whose managed counterpart takes one DisconnectReason,
 * letting managed code build it from an Action<DisconnectReason> and chain or unchain instances.
 * The static constructor resolves the native class and four method handles once. EndInvoke passes
 * its handle to il2cpp_runtime_invoke with this object's native pointer and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public sealed class DisconnectingDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Binds the wrapper to an existing native delegate object at pointer.
    /// </summary>
    public DisconnectingDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once in the static constructor; each handle stays fixed for the life of the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DisconnectReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DisconnectReason_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static DisconnectingDelegate()
    {
        // Class pointer first: the four token lookups below read it from the store.
        Il2CppClassPointerStore<DisconnectingDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "DisconnectingDelegate");
        DisconnectingDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectingDelegate>.NativeClassPtr, 100664001);
        DisconnectingDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_DisconnectReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectingDelegate>.NativeClassPtr, 100664002);
        DisconnectingDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_DisconnectReason_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectingDelegate>.NativeClassPtr, 100664003);
        DisconnectingDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisconnectingDelegate>.NativeClassPtr, 100664004);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A single argument slot for the async result; it uses the plain pointer conversion,
        // unlike this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisconnectingDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Converts any exception raised on the native side into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator DisconnectingDelegate(Action<DisconnectReason> q)
    {
        // Lets an Action<DisconnectReason> be assigned wherever this delegate type is expected.
        return DelegateSupport.ConvertDelegate<DisconnectingDelegate>(q);
    }

    public static DisconnectingDelegate operator +(DisconnectingDelegate q, DisconnectingDelegate r)
    {
        // Native Combine returns the base Delegate, hence the cast back to this wrapper.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(q, r)).Cast<DisconnectingDelegate>();
    }

    public static DisconnectingDelegate operator -(DisconnectingDelegate q, DisconnectingDelegate r)
    {
        // When removal leaves nothing, the result is null, so the cast runs only on a non-null
        // value.
        Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(q, r);
        if (d is not null)
        {
            d = d.Cast<DisconnectingDelegate>();
        }
        return (DisconnectingDelegate)d;
    }
}
