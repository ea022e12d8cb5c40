/*
 * Exposes the native ComponentEventHandler delegate type to managed code and forwards calls into
 * the IL2CPP runtime. Invoke, BeginInvoke and EndInvoke each pack their arguments into a pointer
 * array, call the matching native method handle cached by the static constructor, and rethrow any
 * native exception. A managed Action<Object, ComponentEventArgs> lambda becomes a native delegate
 * through the implicit conversion. The + and - operators combine and remove invocation lists on
 * the native side, then recast the result to this wrapper type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.ComponentModel.Design;

public sealed class ComponentEventHandler : MulticastDelegate
{
    [CallerCount(0)]
    public unsafe void Invoke(Object sender, ComponentEventArgs e)
    {
        // The result is discarded; the call only checks that this wrapper points to a native
        // delegate before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        // Runs the delegate's native Invoke, which calls the handlers in its invocation list with
        // sender and e.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe IAsyncResult BeginInvoke(Object sender, ComponentEventArgs e, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slots follow the native signature order: sender, event args, completion callback,
        // then the caller's state object.
        nint* args = stackalloc nint[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result maps to null; otherwise the pool returns a wrapper for the native
        // IAsyncResult, which is the handle EndInvoke takes.
        return result == 0 ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Hands back the IAsyncResult from BeginInvoke so the native side can complete that
        // asynchronous call; any exception it reports is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without creating a new delegate.
    /// </summary>
    public ComponentEventHandler(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed lambda be assigned where this delegate type is expected; DelegateSupport
    /// builds a native delegate that calls back into the lambda.
    /// </summary>
    public static implicit operator ComponentEventHandler(System.Action<Object, ComponentEventArgs> a) => DelegateSupport.ConvertDelegate<ComponentEventHandler>((System.Delegate)a);

    public static ComponentEventHandler operator +(ComponentEventHandler a, ComponentEventHandler b)
    {
        // Combine returns the base delegate type, so Cast re-wraps the combined native invocation
        // list as a ComponentEventHandler.
        return (ComponentEventHandler)(object)Delegate.Combine((Delegate)(object)a, (Delegate)(object)b).Cast<ComponentEventHandler>();
    }

    public static ComponentEventHandler operator -(ComponentEventHandler a, ComponentEventHandler b)
    {
        object obj = Delegate.Remove((Delegate)(object)a, (Delegate)(object)b);
        // Removing the last handler leaves an empty list, which Remove returns as null. For
        // example, removing h1 from a list holding only h1 gives null here, and returning early
        // avoids calling Cast on null.
        if (obj == null)
        {
            return null;
        }
        return (ComponentEventHandler)((Il2CppObjectBase)obj).Cast<ComponentEventHandler>();
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handles for the native Invoke, BeginInvoke and EndInvoke methods, filled once by the static
    /// constructor and passed to il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentEventArgs_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentEventArgs_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static ComponentEventHandler()
    {
        // Each method lookup below uses this class pointer, so it is assigned first.
        Il2CppClassPointerStore<ComponentEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentEventHandler");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventHandler>.NativeClassPtr, 100669247);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ComponentEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventHandler>.NativeClassPtr, 100669248);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ComponentEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventHandler>.NativeClassPtr, 100669249);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventHandler>.NativeClassPtr, 100669250);
    }
}
