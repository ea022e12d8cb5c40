/*
 * Wraps a native IL2CPP delegate type so managed code can invoke, combine and remove it. The
 * static constructor resolves the native class pointer and the method handles by metadata token.
 * Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack array of object
 * pointers and pass it, with the matching handle, to il2cpp_runtime_invoke. Any native exception
 * is then rethrown. The operators convert a managed Action and combine or remove handlers through
 * Delegate.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public sealed class ResolveNameEventHandler : MulticastDelegate
{
	/// <summary>
	/// Native method handles, set once in the static constructor and passed to the runtime on each
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ResolveNameEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ResolveNameEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ResolveNameEventHandler()
	{
		// The class pointer must be stored first, because each token lookup below reads it.
		Il2CppClassPointerStore<ResolveNameEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "ResolveNameEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveNameEventHandler>.NativeClassPtr, 100669683);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ResolveNameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveNameEventHandler>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ResolveNameEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveNameEventHandler>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResolveNameEventHandler>.NativeClassPtr, 100669686);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Object sender, ResolveNameEventArgs e)
	{
		// Called only for its not-null check on this; the returned pointer is discarded and
		// fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** array = stackalloc void*[2];
		// Arguments go in declared parameter order, matching the native Invoke signature of sender
		// then event args.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ResolveNameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// A non-zero exc means the native call threw; this raises it on the managed side before
		// returning.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Object sender, ResolveNameEventArgs e, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Four slots, one per parameter in order: sender, e, callback and the state object.
		void** array = stackalloc void*[4];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ResolveNameEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = intPtr;
		IAsyncResult result;
		// A zero return pointer becomes null instead of being wrapped by the object pool.
		if (!(obj == (nint)0))
		{
			result = Il2CppObjectPool.Get<IAsyncResult>(obj);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** array = stackalloc void*[1];
		// The single slot carries the IAsyncResult that BeginInvoke returned.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ResolveNameEventHandler(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ResolveNameEventHandler(System.Action<Object, ResolveNameEventArgs> a)
	{
		// Builds a native delegate that forwards calls to the managed Action.
		return DelegateSupport.ConvertDelegate<ResolveNameEventHandler>(a);
	}

	public static ResolveNameEventHandler operator +(ResolveNameEventHandler a, ResolveNameEventHandler b)
	{
		// Delegate.Combine returns the base delegate type, so the result is cast back to this
		// wrapper.
		return ((Il2CppObjectBase)Delegate.Combine(a, b)).Cast<ResolveNameEventHandler>();
	}

	public static ResolveNameEventHandler operator -(ResolveNameEventHandler a, ResolveNameEventHandler b)
	{
		Delegate obj = Delegate.Remove(a, b);
		// Removing the last handler yields null, which is returned directly instead of being cast.
		return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<ResolveNameEventHandler>();
	}
}
