/*
 * Wraps a native IL2CPP object so managed code can read its network transform, speed, idle value
 * and yaw, and read or write its player entity. The static constructor finds the native class and
 * stores one native method handle per accessor in static fields, which every accessor then needs.
 * Each accessor checks the wrapper, resolves the object's own override of the stored method and
 * invokes it through the runtime. It then rethrows any native exception and converts the raw
 * result into a managed wrapper, a null or a float.
 */
namespace Photon.Bolt;

public class IPetState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle of the declared Transform getter, set once by the static constructor. Accessors use
	/// it as the base for resolving the object's override, never call it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RandomIdle_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0;

	public unsafe virtual NetworkTransform Transform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object, before any native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* param = null;
			// Resolving the virtual method on the object's runtime class makes the call reach the
			// concrete implementation rather than the abstract declaration. Any thrown native
			// exception is written into ptr.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			// A non-zero exception pointer becomes a managed exception here, so a failed call's
			// result is never returned.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null. Otherwise the object pool supplies a NetworkTransform
			// wrapper for the returned pointer.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkTransform>(num) : null;
		}
	}

	public unsafe virtual float Speed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The float comes back boxed. Unboxing yields the address of its payload, which is
			// read as a float, so a boxed 2.5 reads back as 2.5.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe virtual float RandomIdle
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RandomIdle_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as Speed, applied to the RandomIdle result.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe virtual BoltEntity Player
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same null mapping as Transform, but the wrapper is a BoltEntity.
			return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(num) : null;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			// One-slot argument array on the stack, filled with the native pointer of the value
			// being assigned.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is discarded and only the exception
			// pointer is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	public unsafe virtual float Yaw
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = default(nint);
			nint* param = null;
			nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing as Speed, applied to the Yaw result.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native object is created here.
	/// </summary>
	public IPetState(nint pointer)
		: base(pointer)
	{
	}

	static IPetState()
	{
		// Finds the class by assembly, namespace and name and stores its pointer. The method
		// lookups below depend on this pointer, so this must run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPetState");
		// Each handle is looked up by its metadata token within the class just stored, one token
		// per accessor.
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_get_Speed_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_get_RandomIdle_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663654);
		NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663655);
		NativeMethodInfoPtr_get_Yaw_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetState>.NativeClassPtr, 100663656);
	}
}
