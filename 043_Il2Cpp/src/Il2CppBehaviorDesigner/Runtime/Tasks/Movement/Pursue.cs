/*
 * Wraps a native IL2CPP `Pursue` object from Assembly-CSharp.dll so managed code can use it. Each
 * property reads or writes a native field at an offset looked up at run time from a field handle.
 * Each method sends the call to the native method through `il2cpp_runtime_invoke` and turns any
 * native exception into a managed one. The static constructor must resolve the class pointer
 * first, and then every field and method handle that the members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

public class Pursue : NavMeshMovement
{
	/// <summary>
	/// Field handle set once in the static constructor. The property accessors ask for its byte
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_TargetDistPrediction;

	private static readonly nint NativeFieldInfoPtr_m_TargetDistPredictionMult;

	private static readonly nint NativeFieldInfoPtr_m_Target;

	private static readonly nint NativeFieldInfoPtr_targetPosition;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat m_TargetDistPrediction
	{
		get
		{
			// The field address is the object's native base pointer plus the field offset. The
			// slot holds a reference, and zero there means the native field is null.
			nint num = *(nint*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistPrediction));
			if (num != 0)
			{
				// Maps the non-zero native pointer to a managed `SharedFloat` wrapper through the
				// interop object pool.
				SharedFloat value = Il2CppObjectPool.Get<SharedFloat>(num);
				return value;
			}
			return null;
		}
		set
		{
			// Stores through the GC write barrier so the native collector sees the new reference.
			// A null value stores 0, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistPrediction)), ((Il2CppObjectBase?)(object)value)?.Pointer ?? 0);
		}
	}

	public unsafe SharedFloat m_TargetDistPredictionMult
	{
		get
		{
			// Same offset read as `m_TargetDistPrediction`, against this field's own handle.
			nint num = *(nint*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistPredictionMult));
			if (num != 0)
			{
				SharedFloat value = Il2CppObjectPool.Get<SharedFloat>(num);
				return value;
			}
			return null;
		}
		set
		{
			// Barrier write. Null is stored as 0, the same as in the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetDistPredictionMult)), ((Il2CppObjectBase?)(object)value)?.Pointer ?? 0);
		}
	}

	public unsafe SharedGameObject m_Target
	{
		get
		{
			// Reads the `SharedGameObject` reference slot. Zero maps to a null wrapper.
			nint num = *(nint*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			if (num != 0)
			{
				SharedGameObject value = Il2CppObjectPool.Get<SharedGameObject>(num);
				return value;
			}
			return null;
		}
		set
		{
			// Barrier write for the target reference. A null value stores 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target)), ((Il2CppObjectBase?)(object)value)?.Pointer ?? 0);
		}
	}

	public unsafe Vector3 targetPosition
	{
		get
		{
			// `Vector3` is stored inline as a value rather than as a reference. The getter copies
			// the raw bytes out, and the setter writes them in directly with no write barrier.
			return *(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208113, XrefRangeEnd = 208121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		// Checks that this wrapper points at a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the method against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native call set `exc`, this raises it as a managed exception. Otherwise execution
		// continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208121, XrefRangeEnd = 208122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed. Unboxing gives a pointer to the `TaskStatus` value,
		// which is then dereferenced and copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208142, RefRangeEnd = 208144, XrefRangeStart = 208122, XrefRangeEnd = 208142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the method handle directly with no virtual lookup, so an override in a subclass is
		// not chosen here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the unboxed `Vector3` out of the boxed result.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208144, XrefRangeEnd = 208147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch, the same as in `OnStart`, so a subclass override of `OnReset` runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208147, XrefRangeEnd = 208150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pursue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pursue>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object allocated above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without calling any native constructor.
	/// </summary>
	public Pursue(IntPtr pointer)
		: base(pointer)
	{
	}

	static Pursue()
	{
		// Resolves the class by assembly, namespace and name. Every lookup below passes this class
		// pointer, so it has to be set first.
		Il2CppClassPointerStore<Pursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Pursue");
		// Runs the native class's static initialization before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pursue>.NativeClassPtr);
		NativeFieldInfoPtr_m_TargetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "m_TargetDistPrediction");
		NativeFieldInfoPtr_m_TargetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "m_TargetDistPredictionMult");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "m_Target");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "targetPosition");
		// Method handles are looked up by metadata token in this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677006);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677007);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677008);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677010);
	}
}
