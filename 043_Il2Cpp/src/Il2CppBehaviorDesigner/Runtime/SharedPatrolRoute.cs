/*
 * Makes the native SharedPatrolRoute available to managed code as a shared variable holding a
 * single PatrolRoute rather than a list. The static constructor finds the native class,
 * initializes it and caches the conversion and constructor handles. The implicit operator passes a
 * PatrolRoute to the native static conversion and wraps what comes back. The default constructor
 * allocates and constructs a native object, while the IntPtr constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime;

[Serializable]
public class SharedPatrolRoute : SharedVariable<PatrolRoute>
{
	/// <summary>
	/// Native handle for the PatrolRoute-to-SharedPatrolRoute conversion, set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188194, XrefRangeEnd = 188198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedPatrolRoute(PatrolRoute value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// A one-slot argument array on the stack carries the route's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// Static call, so there is no target object; the route pointer is the only argument.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// A native exception is rethrown here, before any wrapper is made.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedPatrolRoute result;
		// A zero return gives null; otherwise the pointer is wrapped as a SharedPatrolRoute from
		// the pool.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedPatrolRoute>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188198, XrefRangeEnd = 188199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedPatrolRoute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr))
	{
		// The native object was allocated by the this(...) chain; now its native constructor is
		// run on it.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Only wraps the supplied pointer; the caller is responsible for the native object already
	/// being constructed.
	/// </summary>
	public SharedPatrolRoute(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedPatrolRoute()
	{
		// The class pointer has to be in place first, because the three following lines read it.
		Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedPatrolRoute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr);
		// Handles are resolved by metadata token within the native class.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedPatrolRoute_PatrolRoute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedPatrolRoute>.NativeClassPtr, 100674427);
	}
}
