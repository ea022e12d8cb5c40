/*
 * Exposes a native IL2CPP object's Broken flag and Target entity to managed code. Each accessor
 * looks up the override on the object's actual runtime class from a method pointer resolved once
 * in the static constructor, calls it through the runtime, rethrows any native exception, and
 * converts the native result to a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

public class IManorMirrorState : Il2CppObjectBase
{
	/// <summary>
	/// Method pointers resolved by metadata token in the static constructor; they are read-only and
	/// shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	public virtual unsafe bool Broken
	{
		[CallerCount(0)]
		get
		{
			// Called for its check that this wrapper still holds a native object; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// Looking up the virtual method on the object's own class makes a subclass's override
			// run rather than the base declaration.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorMirrorState.NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// num receives the native exception pointer; a nonzero value is rethrown here, before
			// the result is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed, so it is unboxed and read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe BoltEntity Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorMirrorState.NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			// A zero pointer becomes null; otherwise the object pool returns a BoltEntity wrapper
			// for that native pointer.
			return (BoltEntity)((num2 == 0) ? null : ((object)Il2CppObjectPool.Get<BoltEntity>(num3)));
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The runtime takes arguments as an array of pointers, here holding one entry for the
			// new entity.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IManorMirrorState.NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	static IManorMirrorState()
	{
		// The class is found by assembly, namespace and type name, and the method lookups below
		// need this pointer first.
		Il2CppClassPointerStore<IManorMirrorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IManorMirrorState");
		IManorMirrorState.NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorMirrorState>.NativeClassPtr, 100663729);
		IManorMirrorState.NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorMirrorState>.NativeClassPtr, 100663730);
		IManorMirrorState.NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorMirrorState>.NativeClassPtr, 100663731);
		IManorMirrorState.NativeMethodInfoPtr_set_Target_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IManorMirrorState>.NativeClassPtr, 100663732);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without calling any native constructor.
	/// </summary>
	public IManorMirrorState(nint pointer)
		: base(pointer)
	{
	}
}
