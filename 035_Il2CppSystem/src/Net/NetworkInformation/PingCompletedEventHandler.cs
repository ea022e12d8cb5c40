/*
 * Gives managed code a proxy for the runtime's PingCompletedEventHandler delegate type. The static
 * constructor resolves the class and caches four method handles by token. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack array of native pointers, in parameter order,
 * and call the matching runtime method. They then rethrow any exception the runtime reports. The
 * operators convert a managed Action into this delegate type, and combine or remove handlers
 * through the runtime Delegate type, casting the result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppSystem.Net.NetworkInformation;

public sealed class PingCompletedEventHandler : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PingCompletedEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_PingCompletedEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PingCompletedEventHandler()
	{
		Il2CppClassPointerStore<PingCompletedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "PingCompletedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventHandler>.NativeClassPtr, 100674669);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PingCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventHandler>.NativeClassPtr, 100674670);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_PingCompletedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventHandler>.NativeClassPtr, 100674671);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PingCompletedEventHandler>.NativeClassPtr, 100674672);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, PingCompletedEventArgs e)
	{
		// Only the delegate itself must be non-null; the arguments below are converted without
		// that check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Slot order must match the native signature: sender first, then the event args.
		IntPtr* ptr3 = stackalloc IntPtr[2] { ptr, ptr2 };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_PingCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The four arguments go in declaration order: sender, args, callback, and the user state
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Il2CppSystem.Object sender, PingCompletedEventArgs e, AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr ptr4 = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr* ptr5 = stackalloc IntPtr[4] { ptr, ptr2, ptr3, ptr4 };
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_PingCompletedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the pool returns an IAsyncResult proxy.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// EndInvoke takes a single argument, so the array has one slot holding the async result
		// pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1] { ptr };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PingCompletedEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with matching parameters be assigned where this delegate type is
	/// expected; DelegateSupport builds the runtime delegate around it.
	/// </summary>
	public static implicit operator PingCompletedEventHandler(global::System.Action<Il2CppSystem.Object, PingCompletedEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<PingCompletedEventHandler>(a);
	}

	public static PingCompletedEventHandler operator +(PingCompletedEventHandler a, PingCompletedEventHandler b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this handler type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<PingCompletedEventHandler>();
	}

	public static PingCompletedEventHandler operator -(PingCompletedEventHandler a, PingCompletedEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Removing the last remaining handler leaves no delegate, so the null result is returned
		// as is instead of being cast.
		return (obj != null) ? obj.Cast<PingCompletedEventHandler>() : null;
	}
}
