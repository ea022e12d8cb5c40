/*
 * Wraps a native IL2CPP object that holds a TCP connection's local endpoint, remote endpoint and
 * state. The static constructor finds the native class, runs its class initializer, and looks up
 * three field handles and four method handles, and every accessor below depends on those handles.
 * The overriding State, LocalEndPoint and RemoteEndPoint getters call the native getters through
 * virtual dispatch on the object. The lowercase properties instead read and write the native
 * fields directly at their runtime offsets. Object results come back as pooled managed wrappers,
 * or null when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Net.NetworkInformation;

public class SystemTcpConnectionInformation : TcpConnectionInformation
{
	private static readonly IntPtr NativeFieldInfoPtr_localEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_remoteEndPoint;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_IPEndPoint_TcpState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_get_TcpState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_get_IPEndPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemoteEndPoint_Public_Virtual_get_IPEndPoint_0;

	public override unsafe TcpState State
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the not-null conversion runs first so that a wrapper with
			// no native object fails before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The handle is resolved against the object's runtime class, so a native override in a
			// subclass is the one invoked; the getter takes no arguments, so the argument array is
			// null.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Virtual_get_TcpState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception, before the returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the enum is read from the
			// unboxed payload rather than from the returned pointer itself.
			return *(TcpState*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe IPEndPoint LocalEndPoint
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_get_IPEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IPEndPoint iPEndPoint;
			// A zero pointer means the native getter returned null; any other pointer is mapped to
			// a managed IPEndPoint wrapper by Il2CppObjectPool.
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

	public override unsafe IPEndPoint RemoteEndPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This getter follows the same steps as LocalEndPoint and differs only in the method
			// handle it dispatches through.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RemoteEndPoint_Public_Virtual_get_IPEndPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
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

	static SystemTcpConnectionInformation()
	{
		// The class pointer has to be stored and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.NetworkInformation", "SystemTcpConnectionInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr);
		NativeFieldInfoPtr_localEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, "localEndPoint");
		NativeFieldInfoPtr_remoteEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, "remoteEndPoint");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, "state");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method named by its field.
		NativeMethodInfoPtr__ctor_Public_Void_IPEndPoint_IPEndPoint_TcpState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr_get_State_Public_Virtual_get_TcpState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr_get_LocalEndPoint_Public_Virtual_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr_get_RemoteEndPoint_Public_Virtual_get_IPEndPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTcpConnectionInformation>.NativeClassPtr, 100674485);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public SystemTcpConnectionInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IPEndPoint localEndPoint
	{
		get
		{
			// The field's slot is found by adding its runtime offset to the object's base address;
			// the pointer-sized value stored there is the referenced object, or zero.
			nint il2CppObject = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEndPoint));
			IPEndPoint iPEndPoint;
			if (il2CppObject == 0)
			{
				iPEndPoint = null;
			}
			else
			{
				nint il2CppObject2 = il2CppObject;
				iPEndPoint = Il2CppObjectPool.Get<IPEndPoint>(il2CppObject2);
			}
			return iPEndPoint;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the GC write barrier so the collector records the
			// new pointer; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localEndPoint)), il2CppObjectBaseToPtr);
		}
	}

	public unsafe IPEndPoint remoteEndPoint
	{
		get
		{
			nint il2CppObject = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteEndPoint));
			IPEndPoint iPEndPoint;
			if (il2CppObject == 0)
			{
				iPEndPoint = null;
			}
			else
			{
				nint il2CppObject2 = il2CppObject;
				iPEndPoint = Il2CppObjectPool.Get<IPEndPoint>(il2CppObject2);
			}
			return iPEndPoint;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remoteEndPoint)), il2CppObjectBaseToPtr);
		}
	}

	public unsafe TcpState state
	{
		get
		{
			// TcpState is an enum stored inline in the object, so it is read and written in place,
			// with no unboxing and no write barrier.
			return *(TcpState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		}
		set
		{
			*(TcpState*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
	}
}
