/*
 * Wraps the native SharedIntList, a shared variable whose value is a List of int, for managed
 * callers. Static construction resolves the native class and two method handles. The implicit
 * operator and the default constructor both go through il2cpp_runtime_invoke with those handles
 * and surface native exceptions as managed ones. The pointer constructor only attaches a managed
 * wrapper to an existing native object.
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
public class SharedIntList : SharedVariable<Il2CppSystem.Collections.Generic.List<int>>
{
	/// <summary>
	/// Handle for the native static conversion from List of int, assigned once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188184, XrefRangeEnd = 188188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedIntList(Il2CppSystem.Collections.Generic.List<int> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// Stack storage for the single argument passed to the native conversion.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// IntPtr.Zero as the instance because the conversion is a static method.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// Raising here prevents a half-valid result from being wrapped after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedIntList result;
		// Zero means native code produced no object, so the result is null; any other pointer
		// becomes a pooled wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedIntList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188188, XrefRangeEnd = 188189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedIntList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr))
	{
		// The chained constructor already allocated the native object; this invokes its native
		// parameterless constructor.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs here.
	/// </summary>
	public SharedIntList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedIntList()
	{
		// Stored before anything else, as the class initialization and method lookups depend on
		// it.
		Il2CppClassPointerStore<SharedIntList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedIntList");
		// Ensures native static state is initialized before methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr);
		// Each handle is fetched by its metadata token from the class resolved above.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntList_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntList>.NativeClassPtr, 100674423);
	}
}
