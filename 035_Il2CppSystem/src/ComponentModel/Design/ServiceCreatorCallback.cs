/*
 * Wraps a native IL2CPP ServiceCreatorCallback delegate so managed code can call it and build it.
 * The static constructor resolves the native class and its method handles once. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into a stack array of native pointers and
 * call il2cpp_runtime_invoke on this instance. They then rethrow any native exception and map the
 * returned pointer back to a managed wrapper. Operators convert a managed Func, and combine or
 * remove delegates through Delegate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.ComponentModel.Design;
public sealed class ServiceCreatorCallback : MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read on every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_IServiceContainer_Type_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IServiceContainer_Type_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

    static ServiceCreatorCallback()
    {
        // The class pointer has to be stored first, because each method lookup that follows reads
        // it.
        Il2CppClassPointerStore<ServiceCreatorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ServiceCreatorCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceCreatorCallback>.NativeClassPtr, 100669498);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_IServiceContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceCreatorCallback>.NativeClassPtr, 100669499);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IServiceContainer_Type_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceCreatorCallback>.NativeClassPtr, 100669500);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceCreatorCallback>.NativeClassPtr, 100669501);
    }

    [CallerCount(0)]
    public unsafe Object Invoke(IServiceContainer container, Type serviceType)
    {
        // Checks that this wrapper holds a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order, container then serviceType. A null argument
        // becomes a null pointer.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serviceType);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_IServiceContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Turns a native exception into a managed throw before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        // A zero result gives null. Any other pointer is resolved through the object pool into a
        // managed Object wrapper.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAsyncResult BeginInvoke(IServiceContainer container, Type serviceType, AsyncCallback callback, Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Four slots in native signature order: container, serviceType, callback and the state
        // object.
        void** intPtr = stackalloc void*[4];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serviceType);
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IServiceContainer_Type_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        // The same zero check as in Invoke, but the pointer is wrapped as an IAsyncResult.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object EndInvoke(IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only one slot is needed, for the IAsyncResult from BeginInvoke.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer and does not run the native constructor.
    /// </summary>
    public ServiceCreatorCallback(nint pointer)
        : base(pointer)
    {
    }

    public static implicit operator ServiceCreatorCallback(System.Func<IServiceContainer, Type, Object> a)
    {
        // Allows a managed Func, such as a lambda, to be assigned wherever this delegate type is
        // expected.
        return DelegateSupport.ConvertDelegate<ServiceCreatorCallback>(a);
    }

    public static ServiceCreatorCallback operator +(ServiceCreatorCallback a, ServiceCreatorCallback b)
    {
        // Delegate.Combine returns the base type, so the result is cast back to this wrapper.
        return Delegate.Combine(a, b).Cast<ServiceCreatorCallback>();
    }

    public static ServiceCreatorCallback operator -(ServiceCreatorCallback a, ServiceCreatorCallback b)
    {
        // Remove can give null, for example when a delegate is taken away from itself, so the
        // null-conditional skips the cast.
        return Delegate.Remove(a, b)?.Cast<ServiceCreatorCallback>();
    }
}
