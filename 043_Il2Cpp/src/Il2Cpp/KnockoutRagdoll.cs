/*
 * Wraps a native IL2CPP KnockoutRagdoll object so managed code can call its methods and read or
 * write its fields. The static constructor runs first: it finds the native class by assembly and
 * name, initializes it, and caches one field handle per field and one method handle per method
 * token. Every accessor and method afterwards depends on those cached handles. Methods forward to
 * il2cpp_runtime_invoke on this instance's native pointer and rethrow any native exception as a
 * managed one. Properties find the field address as the object pointer plus the field offset, then
 * read or write it in place.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Il2CppDataBlobs;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem.XR;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp;

/// <summary>
/// Instances are either bound to an existing native object through the IntPtr constructor or
/// allocated natively by the parameterless constructor, and the object's state lives only in native
/// memory.
/// </summary>
public class KnockoutRagdoll : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the native field handle for the field of the same name.
	/// It is set once in the static constructor and is only used to ask il2cpp_field_get_offset for
	/// that field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_neckIKTarget;

	private static readonly IntPtr NativeFieldInfoPtr_aprilIKTarget;

	private static readonly IntPtr NativeFieldInfoPtr_screamAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_headTop;

	private static readonly IntPtr NativeFieldInfoPtr_hips;

	private static readonly IntPtr NativeFieldInfoPtr_spine;

	private static readonly IntPtr NativeFieldInfoPtr_ragdollCameraPivot;

	private static readonly IntPtr NativeFieldInfoPtr_ragdollCamera;

	private static readonly IntPtr NativeFieldInfoPtr_ragdollCameraTrackedPoseDriver;

	private static readonly IntPtr NativeFieldInfoPtr_postProcessLayer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_lookAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_bodyAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_outfit;

	private static readonly IntPtr NativeFieldInfoPtr_robe;

	private static readonly IntPtr NativeFieldInfoPtr_prefabId;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

	private static readonly IntPtr NativeFieldInfoPtr_originalMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_originalRagdollCameraPos;

	private static readonly IntPtr NativeFieldInfoPtr_originalRagdollCameraRot;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method handle, resolved by metadata token in
	/// the static constructor, that a wrapper method passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateOriginalMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorMode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_ForceMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dissolve_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMaterials_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDropCamera_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82452, XrefRangeEnd = 82574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The argument list is null because the native method takes no parameters, and the
		// instance is this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc is non-zero only when the native method threw. RaiseExceptionIfNecessary turns it
		// into a managed exception, so a native failure surfaces at this call site instead of
		// being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 82591, RefRangeEnd = 82598, XrefRangeStart = 82574, XrefRangeEnd = 82591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateOriginalMaterials()
	{
		// Same invoke pattern as Awake: no arguments, this object's native pointer as the
		// instance, and any native exception rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateOriginalMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82633, XrefRangeEnd = 82637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dissolve()
	{
		// Runs the native Dissolve on this object with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82637, XrefRangeEnd = 82653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMaterials()
	{
		// Runs the native ResetMaterials on this object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMaterials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82653, XrefRangeEnd = 82661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDropCamera()
	{
		// Runs the native ResetDropCamera on this object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDropCamera_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82661, XrefRangeEnd = 82670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnockoutRagdoll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object of the cached class with
		// il2cpp_object_new and bound this wrapper to it. Only now is the native constructor run
		// on that object. NativeClassPtr is set by then, because C# runs the static constructor
		// before any instance constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialized before any
	/// lookup, since every field and method lookup below takes that pointer as its first argument.
	/// </summary>
	static KnockoutRagdoll()
	{
		// Looks up the class by assembly file, an empty namespace and the type name, and stores it
		// where the object pool and the constructors read it.
		Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnockoutRagdoll");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr);
		// Field handles are looked up by field name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr_neckIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "neckIKTarget");
		NativeFieldInfoPtr_aprilIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "aprilIKTarget");
		NativeFieldInfoPtr_screamAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "screamAudioSource");
		NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "head");
		NativeFieldInfoPtr_headTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "headTop");
		NativeFieldInfoPtr_hips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "hips");
		NativeFieldInfoPtr_spine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "spine");
		NativeFieldInfoPtr_ragdollCameraPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "ragdollCameraPivot");
		NativeFieldInfoPtr_ragdollCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "ragdollCamera");
		NativeFieldInfoPtr_ragdollCameraTrackedPoseDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "ragdollCameraTrackedPoseDriver");
		NativeFieldInfoPtr_postProcessLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "postProcessLayer");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_lookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "lookAtTarget");
		NativeFieldInfoPtr_bodyAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "bodyAudioSource");
		NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "outfit");
		NativeFieldInfoPtr_robe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "robe");
		NativeFieldInfoPtr_prefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "prefabId");
		NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "rigidbodies");
		NativeFieldInfoPtr_originalMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "originalMaterials");
		NativeFieldInfoPtr_originalRagdollCameraPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "originalRagdollCameraPos");
		NativeFieldInfoPtr_originalRagdollCameraRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, "originalRagdollCameraRot");
		// Method handles are resolved by metadata token rather than by name, one token per wrapped
		// or cached method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667497);
		NativeMethodInfoPtr_PopulateOriginalMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667498);
		NativeMethodInfoPtr_SetAnimatorMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667499);
		NativeMethodInfoPtr_AddExplosionForce_Public_Void_Single_Vector3_Single_Single_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667500);
		NativeMethodInfoPtr_Dissolve_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667501);
		NativeMethodInfoPtr_ResetMaterials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667502);
		NativeMethodInfoPtr_ResetDropCamera_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667503);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutRagdoll>.NativeClassPtr, 100667504);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor relies on this to attach to the object it has just allocated.
	/// </summary>
	public KnockoutRagdoll(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform neckIKTarget
	{
		get
		{
			// The field address is the native object pointer plus the field's byte offset, and the
			// offset is looked up again on every access. For example, an object at 0x1000 with a
			// field offset of 0x18 gives a slot at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckIKTarget);
			// Reads the raw native reference stored in that slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise the object pool returns a Transform wrapper for
			// that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckIKTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as neckIKTarget, applied at this field's own offset.
	/// </summary>
	public unsafe Transform aprilIKTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilIKTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilIKTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as PlayRandomAudioClip, so the pool wraps the stored pointer as that
	/// component type rather than as an AudioSource.
	/// </summary>
	public unsafe PlayRandomAudioClip screamAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamAudioSource);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null. Callers must check for null before playing anything through
			// this wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write-barrier store as neckIKTarget, for the head Transform.
	/// </summary>
	public unsafe Transform head
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for headTop, which is stored in a separate field from head.
	/// </summary>
	public unsafe Transform headTop
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTop);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headTop), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the hips Transform.
	/// </summary>
	public unsafe Transform hips
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hips);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the spine Transform.
	/// </summary>
	public unsafe Transform spine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the ragdollCameraPivot Transform.
	/// </summary>
	public unsafe Transform ragdollCameraPivot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCameraPivot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCameraPivot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a Transform, so the pool wraps the stored pointer as a
	/// GameObject.
	/// </summary>
	public unsafe GameObject ragdollCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCamera);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the TrackedPoseDriver from the input system's XR namespace. The pool wraps it as that
	/// type, and the setter stores it through the write barrier.
	/// </summary>
	public unsafe TrackedPoseDriver ragdollCameraTrackedPoseDriver
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCameraTrackedPoseDriver);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrackedPoseDriver>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollCameraTrackedPoseDriver), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a post-processing PostProcessLayer component and uses the same null-or-wrap read as
	/// the other reference fields.
	/// </summary>
	public unsafe PostProcessLayer postProcessLayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessLayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Animator reference, read and written like the other component fields.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array. The getter returns a wrapper over that same array rather
	/// than a copy, so writes to its elements change the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> renderers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool wraps the array pointer as Il2CppReferenceArray of SkinnedMeshRenderer. A
			// zero slot gives null, not an empty array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GenericIKLookAtTarget reference, read and written like the Transform fields.
	/// </summary>
	public unsafe GenericIKLookAtTarget lookAtTarget
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GenericIKLookAtTarget>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain AudioSource, unlike screamAudioSource, which is typed as PlayRandomAudioClip.
	/// </summary>
	public unsafe AudioSource bodyAudioSource
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyAudioSource);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string outfit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit);
			// String fields are converted to a new managed string on every read, and a zero
			// pointer gives null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from value and stores its pointer through the write
			// barrier, so the field never points at managed memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string robe
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe);
			// Same conversion as outfit: each read returns a fresh managed copy of the native
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as outfit: a new native string is created from value and stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Photon.Bolt.PrefabId is stored inline in the object as a value type, not as a reference.
	/// </summary>
	public unsafe Photon.Bolt.PrefabId prefabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabId);
			// The struct is copied out of the object's memory. Changing the returned copy leaves
			// the native field unchanged until it is assigned back through the setter.
			return *(Photon.Bolt.PrefabId*)(void*)intPtr;
		}
		// Writes the struct bytes directly at the field offset, with no write barrier, because no
		// managed reference is stored.
		set
		{
			*(Photon.Bolt.PrefabId*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabId)) = value;
		}
	}

	/// <summary>
	/// Same array wrapping as renderers, but for Rigidbody elements. The wrapper shares the native
	/// array rather than copying it.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each Renderer to an array of Materials. The getter returns a wrapper over the native
	/// dictionary, so adding or removing entries through it changes the native object.
	/// </summary>
	public unsafe Dictionary<Renderer, Il2CppReferenceArray<Material>> originalMaterials
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null, so callers must handle the case where the dictionary has not
			// been created.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Renderer, Il2CppReferenceArray<Material>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMaterials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a Vector3. Reads copy the three floats out and writes copy them back, with
	/// no write barrier.
	/// </summary>
	public unsafe Vector3 originalRagdollCameraPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRagdollCameraPos);
			// Returns a copy, so setting a component on the result does not move the stored
			// position until it is assigned back.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRagdollCameraPos)) = value;
		}
	}

	/// <summary>
	/// Stored inline as a Quaternion and copied by value in both directions, like
	/// originalRagdollCameraPos.
	/// </summary>
	public unsafe Quaternion originalRagdollCameraRot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRagdollCameraRot);
			// Returns a copy of the four stored components, so changing the result does not alter
			// the field until it is written back through the setter.
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRagdollCameraRot)) = value;
		}
	}
}
