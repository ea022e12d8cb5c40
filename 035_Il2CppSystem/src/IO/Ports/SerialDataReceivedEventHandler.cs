/*
 * Wraps a native delegate type whose targets take a sender object and a
 * SerialDataReceivedEventArgs. Handles for its constructor, Invoke, BeginInvoke and EndInvoke are
 * looked up once in the static constructor. Each instance method packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke on this delegate and rethrows native
 * exceptions. The operators let a managed Action be converted into this type and let handler lists
 * be combined and split, casting the results back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO.Ports;

public sealed class SerialDataReceivedEventHandler : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SerialDataReceivedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SerialDataReceivedEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static SerialDataReceivedEventHandler()
	{
		Il2CppClassPointerStore<SerialDataReceivedEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Ports", "SerialDataReceivedEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventHandler>.NativeClassPtr, 100678196);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SerialDataReceivedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventHandler>.NativeClassPtr, 100678197);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SerialDataReceivedEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventHandler>.NativeClassPtr, 100678198);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDataReceivedEventHandler>.NativeClassPtr, 100678199);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816448, XrefRangeEnd = 816451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Invoke(Object sender, SerialDataReceivedEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument slots follow the native parameter order: sender first, then the event args.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoke returns void, so the returned pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_SerialDataReceivedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816451, XrefRangeEnd = 816454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Object sender, SerialDataReceivedEventArgs e, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots match sender, event args, callback and state object, in that order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_SerialDataReceivedEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IAsyncResult result;
		// A zero pointer means the native call returned no object, so null is returned instead of
		// asking the object pool for a wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816454, XrefRangeEnd = 816457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SerialDataReceivedEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SerialDataReceivedEventHandler(System.Action<Object, SerialDataReceivedEventArgs> a)
	{
		// The interop library's delegate support turns the managed Action into a native delegate
		// of this type.
		return DelegateSupport.ConvertDelegate<SerialDataReceivedEventHandler>(a);
	}

	public static SerialDataReceivedEventHandler operator +(SerialDataReceivedEventHandler a, SerialDataReceivedEventHandler b)
	{
		// Delegate.Combine returns the base delegate type, so the result is cast back to this
		// wrapper type.
		return Delegate.Combine(a, b).Cast<SerialDataReceivedEventHandler>();
	}

	public static SerialDataReceivedEventHandler operator -(SerialDataReceivedEventHandler a, SerialDataReceivedEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Removing every handler makes Remove return null. For example, if a holds X and Y and b
		// holds X and Y, the null is returned without a cast, while b holding only Y gives a
		// handler that contains X.
		if (obj != null)
		{
			obj = obj.Cast<SerialDataReceivedEventHandler>();
		}
		return (SerialDataReceivedEventHandler)obj;
	}
}
