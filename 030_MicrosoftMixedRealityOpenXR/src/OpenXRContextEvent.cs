/*
 * Wraps two delegate types that live in the IL2CPP runtime so managed code can create, combine,
 * remove and call them. Each class's static constructor resolves the native class pointer and then
 * looks up method info pointers by metadata token. The call methods pack their arguments into a
 * stack array of object pointers, run il2cpp_runtime_invoke on this delegate's native object, and
 * turn any native exception into a managed throw. The implicit conversion builds a native delegate
 * from a managed Action, and the + and - operators go through Il2CppSystem.Delegate.Combine and
 * Remove. The generic variant works the same way but finds its class by closing the open generic
 * type over TEventArgs at runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Instances hold only a pointer to a native delegate object; the type's state is the static method
/// pointers below.
/// </summary>
public sealed class OpenXRContextEvent : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These are set once in the static constructor, and each call method passes its matching
	/// pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOpenXRContext_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOpenXRContext_EventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static OpenXRContextEvent()
	{
		// The class pointer has to be stored before the token lookups below, because each lookup
		// reads it.
		Il2CppClassPointerStore<OpenXRContextEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRContextEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOpenXRContext_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOpenXRContext_EventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent>.NativeClassPtr, 100663889);
	}

	[CallerCount(0)]
	public unsafe void Invoke(IOpenXRContext sender, Il2CppSystem.EventArgs args)
	{
		// Rejects a wrapper with no native object before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// There is one slot per parameter, in signature order: sender at offset 0 and args one
		// pointer width after it. Unlike this, either argument may be null.
		IntPtr* __args = stackalloc IntPtr[2];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((ulong)(nint)__args + (ulong)(nuint)checked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The native method returns void, so only the exception pointer matters afterwards.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOpenXRContext_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// A non-zero exception pointer is rethrown as a managed exception, so a failure inside a
		// handler reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(IOpenXRContext sender, Il2CppSystem.EventArgs args, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// Four pointer slots are used. On a 64-bit process args sits at byte 8, callback at 16 and
		// the state object at 24.
		IntPtr* __args = stackalloc IntPtr[4];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((ulong)(nint)__args + (ulong)(nuint)checked(1u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(args);
		*(IntPtr*)((ulong)(nint)__args + (ulong)(nuint)checked(2u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((ulong)(nint)__args + (ulong)(nuint)checked(3u * (uint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOpenXRContext_EventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero native result maps to null; any other pointer is wrapped by the object pool as an
		// IAsyncResult.
		return (returnValue == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// The single slot holds the IAsyncResult returned earlier by BeginInvoke.
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps a native delegate pointer that already exists, such as one handed back by the runtime.
	/// </summary>
	public OpenXRContextEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed lambda or method group be assigned where this native delegate type is
	/// expected; ConvertDelegate builds the native counterpart.
	/// </summary>
	public unsafe static implicit operator OpenXRContextEvent(Action<IOpenXRContext, Il2CppSystem.EventArgs> q)
	{
		return DelegateSupport.ConvertDelegate<OpenXRContextEvent>(q);
	}

	public static OpenXRContextEvent operator +(OpenXRContextEvent q, OpenXRContextEvent r)
	{
		// Combine yields a new delegate whose invocation list is q's handlers followed by r's. The
		// result is cast back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(q, r).Cast<OpenXRContextEvent>();
	}

	public unsafe static OpenXRContextEvent operator -(OpenXRContextEvent q, OpenXRContextEvent r)
	{
		// Remove can return null once the last handler is taken out, so the cast runs only on a
		// non-null result.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(q, r);
		return ((@delegate != null) ? @delegate.Cast<OpenXRContextEvent>() : null)!;
	}
}
/// <summary>
/// Each closed TEventArgs gets its own copy of these static fields and resolves its own native
/// class.
/// </summary>
public sealed class OpenXRContextEvent<TEventArgs> : Il2CppSystem.MulticastDelegate where TEventArgs : Il2CppSystem.EventArgs
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOpenXRContext_TEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOpenXRContext_TEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static OpenXRContextEvent()
	{
		// Gets the open generic class, closes it over TEventArgs's native type with
		// MakeGenericType, and takes the class from the resulting type handle. This depends on
		// TEventArgs's native class pointer already being registered.
		Il2CppClassPointerStore<OpenXRContextEvent<TEventArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "OpenXRContextEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEventArgs>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent<TEventArgs>>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IOpenXRContext_TEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent<TEventArgs>>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IOpenXRContext_TEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent<TEventArgs>>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenXRContextEvent<TEventArgs>>.NativeClassPtr, 100663893);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Checks that the native object exists before building the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		IntPtr* __args = stackalloc IntPtr[1];
		*__args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// Surfaces any exception thrown while the asynchronous call was completing.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public OpenXRContextEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static implicit operator OpenXRContextEvent<TEventArgs>(Action<IOpenXRContext, TEventArgs> q)
	{
		// ConvertDelegate creates a native delegate of the closed generic type that calls the
		// managed Action with sender and the typed args.
		return DelegateSupport.ConvertDelegate<OpenXRContextEvent<TEventArgs>>(q);
	}

	public static OpenXRContextEvent<TEventArgs> operator +(OpenXRContextEvent<TEventArgs> q, OpenXRContextEvent<TEventArgs> r)
	{
		// Works like the non-generic +, but the cast targets the same closed generic type.
		return Il2CppSystem.Delegate.Combine(q, r).Cast<OpenXRContextEvent<TEventArgs>>();
	}

	public unsafe static OpenXRContextEvent<TEventArgs> operator -(OpenXRContextEvent<TEventArgs> q, OpenXRContextEvent<TEventArgs> r)
	{
		// As in the non-generic form, a null from Remove means no handlers are left.
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(q, r);
		return ((@delegate != null) ? @delegate.Cast<OpenXRContextEvent<TEventArgs>>() : null)!;
	}
}
