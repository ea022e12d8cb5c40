using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting;

/// <summary>
/// Wraps the runtime delegate type that decides whether a remote server's certificate chain is
/// accepted. Every call goes to the native instance behind the wrapped pointer.
/// </summary>
public sealed class SecureRemotingValidateServerCertificateDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0;

	/// <summary>
	/// Resolves the class and its method handles once, by metadata token. The tokens only hold for
	/// the assembly they were read from, so a different build of that assembly needs new values.
	/// </summary>
	static SecureRemotingValidateServerCertificateDelegate()
	{
		Il2CppClassPointerStore<SecureRemotingValidateServerCertificateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingValidateServerCertificateDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureRemotingValidateServerCertificateDelegate>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureRemotingValidateServerCertificateDelegate>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureRemotingValidateServerCertificateDelegate>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecureRemotingValidateServerCertificateDelegate>.NativeClassPtr, 100664008);
	}

	[CallerCount(0)]
	public unsafe SecureRemotingCertificateValidationResult Invoke(string hostName, Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate2Collection serverCertificateChain, Il2CppSystem.Nullable<SecureRemotingCertificateValidationResult> systemValidationResult = default(Il2CppSystem.Nullable<SecureRemotingCertificateValidationResult>))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three argument slots, in the exact order of the native signature: host name, certificate
		// chain, then the earlier system result.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hostName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serverCertificateChain);
		// The runtime invoke API takes value-type arguments as pointers to their data. That is why
		// the boxed Nullable is unboxed here instead of being passed as an object.
		ptr[2] = IL2CPP.il2cpp_object_unbox((systemValidationResult != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(systemValidationResult) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<SecureRemotingCertificateValidationResult>>.NativeClassPtr));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check must come before the unbox, because the returned pointer is not a valid boxed
		// result when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, and its payload is read directly as the enum value.
		return *(SecureRemotingCertificateValidationResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338335, XrefRangeEnd = 338339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string hostName, Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate2Collection serverCertificateChain, Il2CppSystem.Nullable<SecureRemotingCertificateValidationResult> systemValidationResult, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Five slots: the same three arguments as Invoke, then the completion callback and the
		// state object.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(hostName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serverCertificateChain);
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemValidationResult));
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_X509Certificate2Collection_Nullable_1_SecureRemotingCertificateValidationResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A null native result maps to null rather than a wrapper. Otherwise the pool supplies a
		// wrapper for that pointer.
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338339, XrefRangeEnd = 338340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SecureRemotingCertificateValidationResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_SecureRemotingCertificateValidationResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(SecureRemotingCertificateValidationResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public SecureRemotingValidateServerCertificateDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func be assigned where this delegate type is expected. The conversion builds
	/// a runtime delegate that calls back into the managed function.
	/// </summary>
	public static implicit operator SecureRemotingValidateServerCertificateDelegate(Func<string, Il2CppSystem.Security.Cryptography.X509Certificates.X509Certificate2Collection, Il2CppSystem.Nullable<SecureRemotingCertificateValidationResult>, SecureRemotingCertificateValidationResult> d)
	{
		return DelegateSupport.ConvertDelegate<SecureRemotingValidateServerCertificateDelegate>(d);
	}

	public static SecureRemotingValidateServerCertificateDelegate operator +(SecureRemotingValidateServerCertificateDelegate d1, SecureRemotingValidateServerCertificateDelegate d2)
	{
		return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(d1, (Il2CppSystem.Delegate?)d2)).Cast<SecureRemotingValidateServerCertificateDelegate>();
	}

	public static SecureRemotingValidateServerCertificateDelegate operator -(SecureRemotingValidateServerCertificateDelegate d1, SecureRemotingValidateServerCertificateDelegate d2)
	{
		Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(d1, (Il2CppSystem.Delegate?)d2);
		// Removing the last handler leaves no delegate, so null is returned as is instead of being
		// cast.
		return (val != null) ? ((Il2CppObjectBase)val).Cast<SecureRemotingValidateServerCertificateDelegate>() : null;
	}
}
