/*
 * Gives managed code a proxy for the native SharedFloatList, a shared variable holding a List of
 * float. Native class and method handles are resolved once in the static constructor and stored in
 * static fields. The implicit conversion and the default constructor use those handles with
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The pointer constructor just
 * adopts an existing native object.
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
public class SharedFloatList : SharedVariable<Il2CppSystem.Collections.Generic.List<float>>
{
	/// <summary>
	/// Native handle for the static conversion from List of float, filled in during static
	/// construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188174, XrefRangeEnd = 188178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedFloatList(Il2CppSystem.Collections.Generic.List<float> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// A one-element argument array allocated on the stack, so nothing is heap-allocated per
		// conversion.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// No target object is passed since the conversion is static; the list pointer travels
		// through args.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Native exceptions are raised here, before the returned pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedFloatList result;
		// Null stays null: only a nonzero native pointer is turned into a pooled managed wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedFloatList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188178, XrefRangeEnd = 188179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedFloatList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr))
	{
		// The native object already exists from the chained constructor call; this runs its native
		// .ctor with no arguments.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts a native pointer as is, with no native constructor call.
	/// </summary>
	public SharedFloatList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedFloatList()
	{
		// The class handle must be set before the initialization and method lookups that follow,
		// which all read it.
		Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedFloatList");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr);
		// Method handles are looked up by metadata token inside the class resolved above.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedFloatList_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedFloatList>.NativeClassPtr, 100674419);
	}
}
