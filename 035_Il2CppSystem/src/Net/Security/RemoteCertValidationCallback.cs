/*
 * Wraps a native IL2CPP certificate-validation delegate so managed code can create it from a
 * managed function, combine or remove it, and finish an asynchronous call to it. The static
 * constructor resolves the native class once and looks up the method-info pointers by metadata
 * token, and EndInvoke depends on the pointer stored there. The + and - operators pass through the
 * base Combine and Remove and then cast the result back to this type.
 */
using System;

namespace Il2CppSystem.Net.Security;

public sealed class RemoteCertValidationCallback : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_X509Certificate_X509Chain_SslPolicyErrors_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_X509Certificate_X509Chain_SslPolicyErrors_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	static RemoteCertValidationCallback()
	{
		// The class pointer is stored first because every token lookup below reads it back from
		// the same store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteCertValidationCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.Security", "RemoteCertValidationCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteCertValidationCallback>.NativeClassPtr, 100676900);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_X509Certificate_X509Chain_SslPolicyErrors_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteCertValidationCallback>.NativeClassPtr, 100676901);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_X509Certificate_X509Chain_SslPolicyErrors_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteCertValidationCallback>.NativeClassPtr, 100676902);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoteCertValidationCallback>.NativeClassPtr, 100676903);
	}

	/// <summary>
	/// Finishes an asynchronous call in four steps: the IAsyncResult goes into a one-slot native
	/// argument array, the native EndInvoke runs on this delegate, any native exception is rethrown
	/// as managed, and the boxed result is unboxed and read as a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result2 = default(nint);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out result2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result2);
		// The returned object is unboxed without a null check, so this line relies on the native
		// call having returned a boxed bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer.
	/// </summary>
	public RemoteCertValidationCallback(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns a managed Func with the same four parameters and a bool result into a native delegate
	/// of this type.
	/// </summary>
	public unsafe static implicit operator RemoteCertValidationCallback(System.Func<string, Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate, Il2CppSystem.Security.Cryptography.X509Certificates.X509Chain, SslPolicyErrors, bool> callback)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<RemoteCertValidationCallback>(callback);
	}

	/// <summary>
	/// Joins both invocation lists with the base Combine and casts the result back to this wrapper
	/// type.
	/// </summary>
	public unsafe static RemoteCertValidationCallback operator +(RemoteCertValidationCallback a, RemoteCertValidationCallback b)
	{
		return Combine(a, b).Cast<RemoteCertValidationCallback>();
	}

	public unsafe static RemoteCertValidationCallback operator -(RemoteCertValidationCallback a, RemoteCertValidationCallback b)
	{
		Delegate delegate2 = Remove(a, b);
		// When Remove yields null, Cast is skipped and null is returned instead of a wrapper.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<RemoteCertValidationCallback>();
		}
		return (RemoteCertValidationCallback)delegate2;
	}
}
