/*
 * Wraps the native abstract base type for TCP connection details and exposes its three getters.
 * Each getter looks up the native method on the object's runtime class, so on a
 * SystemTcpConnectionInformation instance the call reaches that class's native implementation. The
 * parameterless constructor allocates a fresh native object of this class and then runs the native
 * protected constructor on it. The IntPtr constructor only binds to an existing object. The static
 * constructor has to resolve the class and its four method handles before any member can be used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class TcpConnectionInformation : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_TcpState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe IPEndPoint LocalEndPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter is abstract here, so the virtual lookup is what finds the concrete
			// implementation on the object's actual class.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IPEndPoint iPEndPoint;
			// Null native results become null; any other pointer is wrapped through
			// Il2CppObjectPool.
			if (ptr == 0)
			{
				iPEndPoint = null;
			}
			else
			{
				nint il2CppObject = ptr;
				iPEndPoint = Il2CppObjectPool.Get<IPEndPoint>(il2CppObject);
			}
			return iPEndPoint;
		}
	}

	public virtual unsafe IPEndPoint RemoteEndPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RemoteEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IPEndPoint iPEndPoint;
			if (ptr == 0)
			{
				iPEndPoint = null;
			}
			else
			{
				nint il2CppObject = ptr;
				iPEndPoint = Il2CppObjectPool.Get<IPEndPoint>(il2CppObject);
			}
			return iPEndPoint;
		}
	}

	public virtual unsafe TcpState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_TcpState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum arrives boxed from the runtime invoke and is read from the unboxed payload.
			return *(TcpState*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The chained constructor first allocates the native object and binds it to this wrapper; the
	/// body then runs the native constructor with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TcpConnectionInformation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TcpConnectionInformation()
	{
		// Storing and initializing the class pointer has to come before the token lookups, which
		// all take it as input.
		Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "TcpConnectionInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr);
		NativeMethodInfoPtr_get_LocalEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr_get_RemoteEndPoint_Public_Abstract_Virtual_New_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_TcpState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr, 100674488);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TcpConnectionInformation>.NativeClassPtr, 100674489);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor.
	/// </summary>
	public TcpConnectionInformation(IntPtr pointer)
		: base(pointer)
	{
	}
}
