/*
 * Exposes a native IL2CPP delegate type with no parameters to managed code, so it can be invoked
 * synchronously or asynchronously, assigned from an Action and combined with other instances. The
 * static constructor stores the native class pointer and then resolves four method handles from
 * it. Each invoke wrapper hands one handle, this object's native pointer and a stack-allocated
 * argument array to il2cpp_runtime_invoke, then checks the returned exception pointer. The plus
 * and minus operators go through the native Delegate type and cast back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

public sealed class ReadyToStartDelegate : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Attaches this wrapper to a native delegate that already exists at pointer.
    /// </summary>
    public ReadyToStartDelegate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolved once in the static constructor and reused by every call to the matching wrapper
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ReadyToStartDelegate()
    {
        // Must run before the handle lookups, since each one reads the class pointer from this
        // store.
        Il2CppClassPointerStore<ReadyToStartDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "ReadyToStartDelegate");
        ReadyToStartDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyToStartDelegate>.NativeClassPtr, 100663993);
        ReadyToStartDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyToStartDelegate>.NativeClassPtr, 100663994);
        ReadyToStartDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyToStartDelegate>.NativeClassPtr, 100663995);
        ReadyToStartDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadyToStartDelegate>.NativeClassPtr, 100663996);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments to pass, so the argument array is null.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadyToStartDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Raises a managed exception when the native invocation reported one through exc;
        // otherwise the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments go in declaration order: index 0 is the callback, index 1 the state object.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadyToStartDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr2;
        Il2CppSystem.IAsyncResult result;
        // Only a non-zero pointer is turned into a pooled wrapper; zero yields null.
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
        // The async result from BeginInvoke is the only argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReadyToStartDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static implicit operator ReadyToStartDelegate(Action q)
    {
        // Converts a managed Action into this native delegate type so it can be handed to native
        // callers.
        return DelegateSupport.ConvertDelegate<ReadyToStartDelegate>(q);
    }

    public static ReadyToStartDelegate operator +(ReadyToStartDelegate q, ReadyToStartDelegate r)
    {
        // Combine yields the base Delegate type, so the result is cast to this wrapper.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(q, r)).Cast<ReadyToStartDelegate>();
    }

    public static ReadyToStartDelegate operator -(ReadyToStartDelegate q, ReadyToStartDelegate r)
    {
        // d is null when nothing remains after removal, and the cast is skipped in that case.
        Il2CppSystem.Delegate d = Il2CppSystem.Delegate.Remove(q, r);
        if (d is not null)
        {
            d = d.Cast<ReadyToStartDelegate>();
        }
        return (ReadyToStartDelegate)d;
    }
}
