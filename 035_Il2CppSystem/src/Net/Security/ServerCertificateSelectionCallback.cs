/*
 * Wraps a native IL2CPP delegate that picks a server certificate for a host name, so managed code
 * can call it synchronously or asynchronously and build it from a managed Func. The static
 * constructor resolves the native class and the method-info pointers that Invoke, BeginInvoke and
 * EndInvoke pass to il2cpp_runtime_invoke. Each call packs its arguments into a stack array of
 * native pointers in parameter order and rethrows any native exception. It then maps a zero result
 * to null, or otherwise to a pooled managed wrapper. BeginInvoke and EndInvoke work as a pair:
 * EndInvoke takes the IAsyncResult that BeginInvoke returned.
 */
using System;

namespace Il2CppSystem.Net.Security;

public sealed class ServerCertificateSelectionCallback : MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_X509Certificate_Object_String_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_String_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_X509Certificate_IAsyncResult_0;

	static ServerCertificateSelectionCallback()
	{
		// The class pointer must be stored before the token lookups, because they read it back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCertificateSelectionCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Net.Security", "ServerCertificateSelectionCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCertificateSelectionCallback>.NativeClassPtr, 100676896);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_X509Certificate_Object_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCertificateSelectionCallback>.NativeClassPtr, 100676897);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCertificateSelectionCallback>.NativeClassPtr, 100676898);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_X509Certificate_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerCertificateSelectionCallback>.NativeClassPtr, 100676899);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate Invoke(Object sender, string hostName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Two slots: sender as its native object pointer, and hostName converted to a native
		// string.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hostName);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_X509Certificate_Object_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		// A zero pointer means the delegate returned no certificate; otherwise the object pool
		// supplies the managed wrapper for that native object.
		return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Object sender, string hostName, AsyncCallback callback, Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		// Slot order must match the native signature: sender, hostName, the completion callback,
		// then the caller's state object.
		void** intPtr = stackalloc void*[4];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sender);
		intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(hostName);
		intPtr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[3] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		// The returned IAsyncResult is the handle to pass to EndInvoke later.
		return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncResult>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate EndInvoke(IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result2 = default(nint);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// Runs the native EndInvoke on this delegate with the handle from BeginInvoke; the
		// certificate it returns is wrapped the same way as Invoke's result.
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_X509Certificate_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out result2);
		// Checking the exception slot before reading intPtr2 keeps a failed native call from being
		// read as a null certificate.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result2);
		return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer.
	/// </summary>
	public ServerCertificateSelectionCallback(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Func that takes a sender and a host name into a native delegate of this
	/// type.
	/// </summary>
	public unsafe static implicit operator ServerCertificateSelectionCallback(System.Func<Object, string, Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate> callback)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ServerCertificateSelectionCallback>(callback);
	}

	/// <summary>
	/// Joins both invocation lists with the base Combine and casts the result back to this type.
	/// </summary>
	public unsafe static ServerCertificateSelectionCallback operator +(ServerCertificateSelectionCallback a, ServerCertificateSelectionCallback b)
	{
		return Combine(a, b).Cast<ServerCertificateSelectionCallback>();
	}

	public unsafe static ServerCertificateSelectionCallback operator -(ServerCertificateSelectionCallback a, ServerCertificateSelectionCallback b)
	{
		Delegate delegate2 = Remove(a, b);
		// Remove can yield null, so Cast runs only on a non-null result, and null passes straight
		// through.
		if (delegate2 != null)
		{
			delegate2 = delegate2.Cast<ServerCertificateSelectionCallback>();
		}
		return (ServerCertificateSelectionCallback)delegate2;
	}
}
