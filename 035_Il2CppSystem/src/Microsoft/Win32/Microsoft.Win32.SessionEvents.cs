using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppInterfaces;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldControl;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Microsoft.Win32;

namespace Microsoft.Win32;

/// <summary>
/// Managed view of the native delegate called when the session is ending; every call goes through
/// the native runtime by method pointer.
/// </summary>
public sealed class SessionEndingEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionEndingEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionEndingEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SessionEndingEventHandler()
	{
		// The class pointer must be stored before the method lookups below, since each lookup
		// resolves a metadata token against this class.
		Il2CppClassPointerStore<SessionEndingEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "SessionEndingEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEndingEventHandler>.NativeClassPtr, 100677764);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionEndingEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEndingEventHandler>.NativeClassPtr, 100677765);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionEndingEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEndingEventHandler>.NativeClassPtr, 100677766);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionEndingEventHandler>.NativeClassPtr, 100677767);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815170, XrefRangeEnd = 815173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object sender, SessionEndingEventArgs e)
	{
		// Throws early if this wrapper no longer points at a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot order must match the native signature: sender first, then the event arguments.
		// Null arguments are passed as zero pointers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionEndingEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception comes back through exc, not as a managed throw, so it must be
		// rethrown here or it would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815173, XrefRangeEnd = 815176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, SessionEndingEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots in native parameter order: sender, event arguments, callback, then the
		// caller's state object.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionEndingEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the runtime becomes null; otherwise the pooled managed wrapper for
		// that native object is returned, so repeated calls for the same object can share a
		// wrapper.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815176, XrefRangeEnd = 815179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate; the pointer is taken as is and is not checked here.
	/// </summary>
	public SessionEndingEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SessionEndingEventHandler(Action<Il2CppSystem.Object, SessionEndingEventArgs> a)
	{
		// Wraps a managed action in a native delegate of this type so it can be stored and invoked
		// on the native side.
		return DelegateSupport.ConvertDelegate<SessionEndingEventHandler>((Delegate)a);
	}

	public static SessionEndingEventHandler operator +(SessionEndingEventHandler a, SessionEndingEventHandler b)
	{
		// The combine result is cast without a null check, so this operator assumes Combine
		// returns a delegate for these operands; the subtraction operator below does check.
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<SessionEndingEventHandler>();
	}

	public static SessionEndingEventHandler operator -(SessionEndingEventHandler a, SessionEndingEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// Removing the last or only handler gives a null native delegate, so the result is passed
		// on as null instead of being cast.
		return (obj != null) ? obj.Cast<SessionEndingEventHandler>() : null;
	}
}
/// <summary>
/// Managed view of the native event arguments for a session switch; the only readable member is
/// Reason.
/// </summary>
public class SessionSwitchEventArgs : Il2CppSystem.EventArgs
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SessionSwitchReason_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_SessionSwitchReason_0;

	public unsafe SessionSwitchReason Reason
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815182, XrefRangeEnd = 815185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_SessionSwitchReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the enum boxed as an object, so the value is read through
			// the unboxed pointer. A null box from the runtime would make this dereference fail,
			// so the getter relies on the native side always returning a boxed value.
			return *(SessionSwitchReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public SessionSwitchEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	static SessionSwitchEventArgs()
	{
		Il2CppClassPointerStore<SessionSwitchEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "SessionSwitchEventArgs");
		// Unlike the two handler classes, this type runs the native class initializer before
		// resolving its methods, so native static state is ready before Reason is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSwitchEventArgs>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_SessionSwitchReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventArgs>.NativeClassPtr, 100677768);
		NativeMethodInfoPtr_get_Reason_Public_get_SessionSwitchReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventArgs>.NativeClassPtr, 100677769);
	}
}
/// <summary>
/// Managed view of the native delegate called when the session switches, built the same way as the
/// ending handler.
/// </summary>
public sealed class SessionSwitchEventHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionSwitchEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionSwitchEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SessionSwitchEventHandler()
	{
		// Stored first for the same reason as in the ending handler: the token lookups need this
		// class pointer.
		Il2CppClassPointerStore<SessionSwitchEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "SessionSwitchEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventHandler>.NativeClassPtr, 100677770);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionSwitchEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventHandler>.NativeClassPtr, 100677771);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionSwitchEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventHandler>.NativeClassPtr, 100677772);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSwitchEventHandler>.NativeClassPtr, 100677773);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815188, XrefRangeEnd = 815191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Il2CppSystem.Object sender, SessionSwitchEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order matches the native signature: sender, then the switch arguments.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SessionSwitchEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815191, XrefRangeEnd = 815194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, SessionSwitchEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SessionSwitchEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero maps to null; any other pointer is returned through the shared object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815194, XrefRangeEnd = 815197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SessionSwitchEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SessionSwitchEventHandler(Action<Il2CppSystem.Object, SessionSwitchEventArgs> a)
	{
		// Bridges a managed action into a native delegate so it can be combined with or removed
		// from native handler lists.
		return DelegateSupport.ConvertDelegate<SessionSwitchEventHandler>((Delegate)a);
	}

	public static SessionSwitchEventHandler operator +(SessionSwitchEventHandler a, SessionSwitchEventHandler b)
	{
		return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b).Cast<SessionSwitchEventHandler>();
	}

	public static SessionSwitchEventHandler operator -(SessionSwitchEventHandler a, SessionSwitchEventHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
		// A removal that leaves no handlers yields null, which is returned as null.
		return (obj != null) ? obj.Cast<SessionSwitchEventHandler>() : null;
	}
}
