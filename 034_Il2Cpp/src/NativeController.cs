/*
 * Wraps a native IL2CPP controller object so managed code can read its properties and call its
 * operations through the IL2CPP runtime. A static constructor finds the native class in
 * Rewired_Windows.dll, looks up one method handle per member by metadata token, and stores the
 * handles in static fields. Every getter and method below takes the same path. It finds the
 * override for this object's runtime class, invokes it with no arguments, and rethrows any
 * captured native exception as a managed one. It then converts the raw return into a managed
 * value. The class keeps no state of its own beyond the native pointer given to its constructor.
 */
namespace Il2Cpp;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The only constructor takes an existing native pointer, which the base class keeps. Each member
/// below reads that pointer back on every call, so a wrapper is only as valid as the native object
/// it points to.
/// </summary>
public class NativeController : Il2CppObjectBase
{
	/// <summary>
	/// Nothing is cached. Each read of Name runs the native getter again and converts whatever it
	/// returns at that moment.
	/// </summary>
	public unsafe virtual string Name
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call is made only for its checks on the wrapper, so a
			// missing object fails here before any native lookup starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is raised. It stays zero when the
			// native getter returns normally.
			IntPtr intPtr = default;
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// runtime class. This way a subclass override runs, not just the slot named by the
			// static handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Throws a managed exception when the native call reported one. A failed getter
			// therefore never reaches the conversion on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A reference-type result arrives as a native string pointer and is turned into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-convert sequence as Name and differs only in the handle it
	/// dispatches on.
	/// </summary>
	public unsafe virtual string Description
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Value-type getters like this one receive their result from il2cpp_runtime_invoke as a boxed
	/// object, not as the raw value.
	/// </summary>
	public unsafe virtual int Index
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the payload inside the box, and reading it as an int
			// yields the value. For example, a boxed Int32 holding 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same boxed-Int32 handling as Index, with its own handle.
	/// </summary>
	public unsafe virtual int Priority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The struct result comes back boxed, just like the integer getters.
	/// </summary>
	public unsafe virtual Il2CppRewired.PidVid Identifier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Identifier_Public_Abstract_Virtual_New_get_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the typed pointer copies the whole struct out of the box. The returned
			// value therefore does not refer to native memory.
			return *(Il2CppRewired.PidVid*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The Guid is read with the same unbox-and-copy step as Identifier.
	/// </summary>
	public unsafe virtual Il2CppSystem.Guid InstanceGuid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual DeviceFilterKind Category
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Category_Public_Abstract_Virtual_New_get_DeviceFilterKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read straight from the box's payload at the size of its own underlying
			// type.
			return *(DeviceFilterKind*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean payload is read from the box as a C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unlike the other getters, this one returns a reference type wrapped as a managed object
	/// rather than a value copied out of a box.
	/// </summary>
	public unsafe virtual Il2CppRewired.Controller.Extension Extension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Extension_Public_Abstract_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null, and that becomes null here.
			// Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that native pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(value);
		}
	}

	/// <summary>
	/// Uses the same boolean unboxing as IsActive.
	/// </summary>
	public unsafe virtual bool HasFeature
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasFeature_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Uses the same Int32 unboxing as Index and Priority.
	/// </summary>
	public unsafe virtual int SortOrder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortOrder_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Holds a handle for a virtual member, set once in the static constructor. Getters never
	/// invoke it directly; they pass it to il2cpp_object_get_virtual_method to find the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Description_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Identifier_Public_Abstract_Virtual_New_get_PidVid_0;

	private static readonly nint NativeMethodInfoPtr_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_Category_Public_Abstract_Virtual_New_get_DeviceFilterKind_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Extension_Public_Abstract_Virtual_New_get_Extension_0;

	private static readonly nint NativeMethodInfoPtr_HasFeature_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SortOrder_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Runs before any member is first used, so every handle is set before the first native call.
	/// </summary>
	static NativeController()
	{
		// This must come first because each token lookup below takes the class pointer stored
		// here.
		Il2CppClassPointerStore<NativeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QWwLqtkMlbiJnhExHgcNehpVJThK");
		// The tokens are consecutive, one per handle field, in the same order the fields are
		// declared.
		NativeMethodInfoPtr_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665787);
		NativeMethodInfoPtr_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665788);
		NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665789);
		NativeMethodInfoPtr_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665790);
		NativeMethodInfoPtr_Identifier_Public_Abstract_Virtual_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665791);
		NativeMethodInfoPtr_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665792);
		NativeMethodInfoPtr_Category_Public_Abstract_Virtual_New_get_DeviceFilterKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665793);
		NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665794);
		NativeMethodInfoPtr_Extension_Public_Abstract_Virtual_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665795);
		NativeMethodInfoPtr_HasFeature_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_SortOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeController>.NativeClassPtr, 100665804);
	}

	/// <summary>
	/// Void methods repeat the getter pattern but ignore the invoke result. Only the exception
	/// check afterwards matters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Poll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches like Poll. Any native exception surfaces as a managed one before returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument virtual dispatch as Poll and Reset.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Although this is a method rather than a property, its boolean also comes back boxed and is
	/// unboxed the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReady_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the one-byte payload as a bool. The box pointer itself is not kept.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Release uses the same dispatch as the other methods. The wrapper does not change or clear
	/// its own pointer afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The base constructor stores the pointer that every member
	/// above dispatches on.
	/// </summary>
	public NativeController(IntPtr pointer)
		: base(pointer)
	{
	}
}
