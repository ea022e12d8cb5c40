/*
 * Wraps an existing native IL2CPP object and exposes six read-only properties, each forwarding to
 * a virtual method on that object. The static constructor runs before any member is used; it
 * resolves the native class and nine method-info pointers once. Each getter then finds the
 * override that matches the object's runtime class and invokes it with no arguments. It rethrows
 * any exception raised on the native side and unboxes the returned value. Nothing here allocates
 * native objects; instances only wrap a pointer handed in by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public class InputElement : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointers, written only by the static constructor and read by the getters; each
	/// stays zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_VegtLXOWymYHRxPHzKCEKnIESPbg_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_lOIUagxyncQJqnpvMIkhUuoJFbGD_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GxMqwfRoKwidKTuPEeTlXnHYNVrS_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_JfKFLwDQmHrXEnVmdOxuAFOuKnjq_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_JXqdJKoOxzPBduSWMcBBHTfEuKmL_Public_Abstract_Virtual_New_get_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_KqwePqKjMbCmdmLItwQUrWGoBkKgA_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ZWiXJWjqmdWCtbiIONNYdLuPuUOT_Public_Abstract_Virtual_New_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BLhrHvfnwHXxAXmkRmbyakCTwbbI_Public_Abstract_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_fVmGnSMDTrcONaLnvArQpyRmBIqJ_Public_Abstract_Virtual_New_Int32_Int32_0;

	public virtual unsafe int Int32ValueA
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it, before any runtime call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a pointer to a thrown exception here, and leaves it zero when the
			// call succeeds.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array passed to the invoke is null.
			IntPtr* intPtr = null;
			// The stored pointer names an abstract method, so it is first resolved against the
			// object's actual class; without that step no concrete implementation would be called.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VegtLXOWymYHRxPHzKCEKnIESPbg_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Converts a non-zero exception pointer into a managed exception, so the unbox below
			// only runs on a real return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed to reach its
			// payload, which is read as a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke path as Int32ValueA, through the second resolved method pointer.
	/// </summary>
	public virtual unsafe int Int32ValueB
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_lOIUagxyncQJqnpvMIkhUuoJFbGD_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke path, through the third method pointer.
	/// </summary>
	public virtual unsafe int Int32ValueC
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GxMqwfRoKwidKTuPEeTlXnHYNVrS_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke path, through the fourth method pointer.
	/// </summary>
	public virtual unsafe int Int32ValueD
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JfKFLwDQmHrXEnVmdOxuAFOuKnjq_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe InputSource InputSourceValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JXqdJKoOxzPBduSWMcBBHTfEuKmL_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read directly through an InputSource pointer, so that type must match
			// the native value's layout.
			return *(InputSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool BooleanValue
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KqwePqKjMbCmdmLItwQUrWGoBkKgA_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a bool in the same way as the integer getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Must complete before any getter runs, since every getter depends on the pointers it fills
	/// in.
	/// </summary>
	static InputElement()
	{
		// Looks up the native class by assembly, an empty namespace and class name, and registers
		// it for this managed type so interop code can map between the two.
		Il2CppClassPointerStore<InputElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "gAkEWbhxgbYyrIrsrBCPaLxymaOwA");
		// Each method is found by its metadata token within the class resolved above, so these
		// lookups depend on that class pointer being set first.
		NativeMethodInfoPtr_VegtLXOWymYHRxPHzKCEKnIESPbg_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_lOIUagxyncQJqnpvMIkhUuoJFbGD_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_GxMqwfRoKwidKTuPEeTlXnHYNVrS_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_JfKFLwDQmHrXEnVmdOxuAFOuKnjq_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_JXqdJKoOxzPBduSWMcBBHTfEuKmL_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_KqwePqKjMbCmdmLItwQUrWGoBkKgA_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_ZWiXJWjqmdWCtbiIONNYdLuPuUOT_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_BLhrHvfnwHXxAXmkRmbyakCTwbbI_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_fVmGnSMDTrcONaLnvArQpyRmBIqJ_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputElement>.NativeClassPtr, 100665813);
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer that every getter passes
	/// to the runtime.
	/// </summary>
	public InputElement(IntPtr pointer)
		: base(pointer)
	{
	}
}
