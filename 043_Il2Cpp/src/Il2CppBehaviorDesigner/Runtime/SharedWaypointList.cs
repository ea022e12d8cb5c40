/*
 * Exposes the native SharedWaypointList, a shared variable holding a List of Waypoint, to managed
 * code. A static constructor resolves the native class, runs its class initialization and caches
 * handles to the conversion and constructor methods. The implicit operator sends a list to the
 * native conversion and wraps the returned object, returning null for zero. The default
 * constructor allocates and initializes a native instance, and the IntPtr constructor wraps an
 * existing one.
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
public class SharedWaypointList : SharedVariable<Il2CppSystem.Collections.Generic.List<Waypoint>>
{
	/// <summary>
	/// Handle for the native static conversion from a Waypoint list, filled once by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188199, XrefRangeEnd = 188203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedWaypointList(Il2CppSystem.Collections.Generic.List<Waypoint> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// One stack slot holds the list pointer passed to native code.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// IntPtr.Zero stands in for the instance because the conversion is static.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// A native failure is raised as a managed exception here, so nothing after it runs.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedWaypointList result;
		// Zero from native code becomes null; a nonzero pointer is returned as a pooled
		// SharedWaypointList wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedWaypointList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188203, XrefRangeEnd = 188204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedWaypointList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr))
	{
		// The preceding this(...) call allocated the native object; here its native parameterless
		// constructor is invoked.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without invoking any native constructor.
	/// </summary>
	public SharedWaypointList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedWaypointList()
	{
		// Comes first because class initialization and both method lookups need this pointer.
		Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedWaypointList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr);
		// The two handles are resolved from the class by their metadata tokens.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedWaypointList_List_1_Waypoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedWaypointList>.NativeClassPtr, 100674429);
	}
}
