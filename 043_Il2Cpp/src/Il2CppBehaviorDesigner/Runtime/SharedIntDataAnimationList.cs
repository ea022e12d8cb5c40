/*
 * Bridges managed code to the native SharedIntDataAnimationList, a shared variable whose value is
 * a List of IntDataAnimation. A static constructor looks up the native class, runs its class
 * initialization and caches two method handles. Converting a list implicitly calls the native
 * static conversion and wraps the object it returns. Constructing with no arguments allocates a
 * native object and runs its native constructor, while the IntPtr constructor wraps a pointer
 * already in hand.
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
public class SharedIntDataAnimationList : SharedVariable<Il2CppSystem.Collections.Generic.List<IntDataAnimation>>
{
	/// <summary>
	/// Cached handle to the native implicit conversion; valid only after the static constructor has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188179, XrefRangeEnd = 188183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator SharedIntDataAnimationList(Il2CppSystem.Collections.Generic.List<IntDataAnimation> value)
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The single argument slot lives on the stack for the duration of the native call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// Static native method, so the target is IntPtr.Zero and only the list pointer is passed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0, IntPtr.Zero, (void**)args, out exceptionPtr);
		// If native code threw, this raises a managed exception and the remaining lines are
		// skipped.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr objectPtr = returned;
		SharedIntDataAnimationList result;
		// When native code returns zero the operator yields null; otherwise the pointer is wrapped
		// through the object pool.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<SharedIntDataAnimationList>(objectPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188183, XrefRangeEnd = 188184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SharedIntDataAnimationList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr))
	{
		// Allocation happened in the this(...) chain; here the native parameterless constructor is
		// invoked on the new object.
		IntPtr exceptionPtr = IntPtr.Zero;
		void** noArgs = null;
		// The NotNull conversion is used because the object was just allocated and must have a
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), noArgs, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Takes ownership of nothing: it only wraps the given pointer and calls no native code itself.
	/// </summary>
	public SharedIntDataAnimationList(IntPtr pointer)
		: base(pointer)
	{
	}

	static SharedIntDataAnimationList()
	{
		// Must run before the next three lines, which all use this class pointer.
		Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime", "SharedIntDataAnimationList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr);
		// The conversion and constructor handles are found by metadata token within the native
		// class.
		NativeMethodInfoPtr_op_Implicit_Public_Static_SharedIntDataAnimationList_List_1_IntDataAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIntDataAnimationList>.NativeClassPtr, 100674421);
	}
}
