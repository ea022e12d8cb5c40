/*
 * Proxies the native SharedRageSpeedChangeList, a shared variable whose value is a List of
 * RageSpeedChange. Native class and method handles are resolved once in the static constructor and
 * kept in static fields. The implicit conversion calls the native static method with the list and
 * wraps the returned object. The parameterless constructor allocates a native instance and runs
 * its native constructor, and the IntPtr constructor wraps an existing instance.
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
public class SharedRageSpeedChangeList : SharedVariable<Il2CppSystem.Collections.Generic.List<RageSpeedChange>>
{
	/// <summary>
	/// Cached handle of the native static conversion; the operator below relies on it being set in
	/// static construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188189, XrefRangeEnd = 188193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedRageSpeedChangeList(Il2CppSystem.Collections.Generic.List<RageSpeedChange> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The single argument is placed in stack memory that lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// No instance is passed because the target method is static.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Native exceptions become managed ones before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedRageSpeedChangeList result;
		// Native zero yields a null reference; any other pointer is looked up or wrapped through
		// Il2CppObjectPool.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedRageSpeedChangeList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188193, XrefRangeEnd = 188194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedRageSpeedChangeList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr))
	{
		// The object already exists natively, allocated in the constructor chain; this line set
		// runs its native .ctor.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		// The NotNull conversion suits here because the freshly allocated object always carries a
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native pointer and calls nothing native itself; the default constructor chains here
	/// after allocation.
	/// </summary>
	public SharedRageSpeedChangeList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedRageSpeedChangeList()
	{
		// Set before initialization and method lookup, which both take this class pointer.
		Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedRageSpeedChangeList");
		// Native static initialization runs before any method of the class is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr);
		// Each method handle is found by its metadata token in the class resolved above.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedRageSpeedChangeList_List_1_RageSpeedChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedRageSpeedChangeList>.NativeClassPtr, 100674425);
	}
}
