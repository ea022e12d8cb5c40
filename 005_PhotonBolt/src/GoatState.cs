/*
 * Exposes a networked goat's replicated state, which lives as a native IL2CPP object, through
 * managed properties. The static constructor resolves the native class and the method handles the
 * accessors use, once per process. Every accessor invokes its handle on the native object, turns a
 * native exception into a managed throw, and converts the result: value types are unboxed, object
 * references are wrapped or returned as null, and strings are converted. Setters pass their single
 * argument through a one-slot pointer array. Instances come from the parameterless constructor,
 * which allocates and initializes a new native object, or from the pointer constructor, which
 * wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native state object; it adds no fields of its own beyond the static method
/// handles.
/// </summary>
public class GoatState : NetworkState
{
	static GoatState()
	{
		// Finds the native class by assembly, namespace and type name and puts it in the per-type
		// pointer store; the class initializer, the method lookups below and the allocating
		// constructor all read it, so this must come first.
		Il2CppClassPointerStore<GoatState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "GoatState");
		// Runs the native class initializer before any of its methods is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatState>.NativeClassPtr);
		// Each handle is found by its metadata token within the class just resolved and kept in a
		// static readonly field for the life of the process.
		GoatState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663849);
		GoatState.NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663850);
		GoatState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663851);
		GoatState.NativeMethodInfoPtr_get_Random_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663852);
		GoatState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663853);
		GoatState.NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663854);
		GoatState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663855);
		GoatState.NativeMethodInfoPtr_get_HayBeingEaten_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663856);
		GoatState.NativeMethodInfoPtr_set_HayBeingEaten_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663857);
		GoatState.NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663858);
		GoatState.NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663859);
		GoatState.NativeMethodInfoPtr_get_Caged_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663860);
		GoatState.NativeMethodInfoPtr_set_Caged_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663861);
		GoatState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663862);
		GoatState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100663863);
	}

	/// <summary>
	/// Allocates a native object in the chained call and wraps it, so that this already refers to
	/// the native object when the native constructor is invoked on it below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278839, XrefRangeEnd = 278844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoatState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatState>.NativeClassPtr))
	{
		// The native invoke reports a thrown exception by writing its pointer here; it stays zero
		// on success.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows any native exception as a managed one, so a failing native constructor surfaces
		// as an exception from new GoatState().
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only flag; its getter shows the steps every value-type getter here follows.
	/// </summary>
	public unsafe virtual bool Moving
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper is backed by a native object; the returned pointer is
			// discarded and the same conversion is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so null is passed for the argument array; the return
			// value comes back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed data, which is read as a bool; a boxed true
			// gives true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only reference to the native NetworkTransform held by the state.
	/// </summary>
	public unsafe virtual NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278844, XrefRangeEnd = 278847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null; any other pointer is handed to
			// the object pool, which returns a managed wrapper of the requested type.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkTransform>(result);
		}
	}

	/// <summary>
	/// Read-only float, unboxed the same way Moving is but read as a 4-byte float.
	/// </summary>
	public unsafe virtual float Random
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Random_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int, unboxed and read as a 4-byte integer.
	/// </summary>
	public unsafe virtual int AbilityIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float, read like Random.
	/// </summary>
	public unsafe virtual float Yaw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float, read like Random.
	/// </summary>
	public unsafe virtual float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Readable and writable entity reference; the getter returns null when the native field holds
	/// no entity.
	/// </summary>
	public unsafe virtual BoltEntity HayBeingEaten
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_HayBeingEaten_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result);
		}
		// Passes the given entity to the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack; unlike the NotNull conversion used for this,
			// Il2CppObjectBaseToPtr accepts null and gives a zero pointer, so assigning null
			// passes null to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_set_HayBeingEaten_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Readable and writable string, converted between managed and native form on each access.
	/// </summary>
	public unsafe virtual string Metadata
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278847, XrefRangeEnd = 278849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds a managed string from the returned native string pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278849, XrefRangeEnd = 278852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The value is converted to a native string and its pointer placed in the single
			// argument slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Exposed here as read-only; its bool is unboxed as in Moving.
	/// </summary>
	public unsafe virtual bool Caged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_Caged_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Readable and writable entity reference, handled the same way as HayBeingEaten.
	/// </summary>
	public unsafe virtual BoltEntity LookAtEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278853, XrefRangeEnd = 278859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero pointer means no entity, so null is returned; otherwise the pooled wrapper for
			// that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result);
		}
		// Passes the given entity, or a zero pointer for null, to the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278859, XrefRangeEnd = 278866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The stack slot lives only for this call, which is all the native invoke needs to
			// read the argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GoatState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains through it after allocating.
	/// </summary>
	public GoatState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, each set once by the static constructor; the runtime runs that
	/// constructor before any member of the class is used, so accessors never see them unset.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Moving_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	/// <summary>
	/// Getter and setter of one property use separate handles, each resolved by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HayBeingEaten_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HayBeingEaten_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Metadata_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Metadata_Public_Virtual_Final_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Caged_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Caged_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0;

	/// <summary>
	/// Setter handles expect one argument, supplied through the one-slot array the setters build.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;
}
