/*
 * Exposes the runtime's native ARPlaneManager to managed code through Il2CppInterop. The static
 * constructor looks up the native class once, then resolves field and method handles from it.
 * Property, event-accessor and override wrappers pass those handles to il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the result back to a managed value. The m_ and
 * planesChanged accessors skip native methods: they read and write the object's memory at offsets
 * looked up from the field handles. Every member depends on the static constructor having filled
 * in the handles before it runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// Managed proxy that holds a pointer to a native object; its state lives in native memory, not in
/// managed fields.
/// </summary>
public sealed class ARPlaneManager : ARTrackableManager<XRPlaneSubsystem, XRPlaneSubsystemDescriptor, XRPlaneSubsystem.Provider, BoundedPlane, ARPlane>
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; only their offsets are
	/// read, at access time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PlanePrefab;

	private static readonly nint NativeFieldInfoPtr_m_DetectionMode;

	private static readonly nint NativeFieldInfoPtr_planesChanged;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_planePrefab_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_planePrefab_Public_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_detectionMode_Public_get_PlaneDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_set_detectionMode_Public_set_Void_PlaneDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_requestedDetectionMode_Public_get_PlaneDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_set_requestedDetectionMode_Public_set_Void_PlaneDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_get_currentDetectionMode_Public_get_PlaneDetectionMode_0;

	private static readonly nint NativeMethodInfoPtr_add_planesChanged_Public_add_Void_Action_1_ARPlanesChangedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_remove_planesChanged_Public_rem_Void_Action_1_ARPlanesChangedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_GetPlane_Public_ARPlane_TrackableId_0;

	private static readonly nint NativeMethodInfoPtr_Raycast_Public_Virtual_Final_New_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0;

	private static readonly nint NativeMethodInfoPtr_GetCrossDirection_Private_Static_Single_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_WindingNumber_Private_Static_Int32_Vector2_NativeArray_1_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPrefab_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterSetSessionRelativeData_Protected_Virtual_Void_ARPlane_BoundedPlane_0;

	private static readonly nint NativeMethodInfoPtr_OnTrackablesChanged_Protected_Virtual_Void_List_1_ARPlane_List_1_ARPlane_List_1_ARPlane_0;

	private static readonly nint NativeMethodInfoPtr_get_gameObjectName_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read and write wrappers around the native planePrefab accessors.
	/// </summary>
	public unsafe GameObject planePrefab
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this first conversion only checks up front that the wrapper
			// points to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Runs the native getter on this object; if it throws, exc receives the native
			// exception instead of the call unwinding.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_planePrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Turns a non-zero exc into a managed exception, so the return value is not used after
			// a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
			// the native GameObject.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 14779, RefRangeEnd = 14815, XrefRangeStart = 14779, XrefRangeEnd = 14815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot for the single argument. The argument uses the non-throwing
			// conversion, unlike this, so a null value goes through as a zero pointer.
			IntPtr* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_planePrefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native getter returns its enum result as a boxed object.
	/// </summary>
	public unsafe PlaneDetectionMode detectionMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_detectionMode_Public_get_PlaneDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw enum value, which is read directly as a
			// PlaneDetectionMode.
			return *(PlaneDetectionMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same boxed-enum pattern as detectionMode, through its own native getter handle.
	/// </summary>
	public unsafe PlaneDetectionMode requestedDetectionMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009385, XrefRangeEnd = 1009387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requestedDetectionMode_Public_get_PlaneDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlaneDetectionMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only here; only a getter wrapper exists for this native property.
	/// </summary>
	public unsafe PlaneDetectionMode currentDetectionMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009387, XrefRangeEnd = 1009389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentDetectionMode_Public_get_PlaneDetectionMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlaneDetectionMode*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Event add accessor: passes the delegate's native pointer to the native add method, which
	/// changes the planesChanged field inside the runtime.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009389, XrefRangeEnd = 1009394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_planesChanged(Il2CppSystem.Action<ARPlanesChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_planesChanged_Public_add_Void_Action_1_ARPlanesChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of add_planesChanged. The native remove method gets the delegate's native pointer, so
	/// it must refer to the same native delegate that was added.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009394, XrefRangeEnd = 1009399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_planesChanged(Il2CppSystem.Action<ARPlanesChangedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_planesChanged_Public_rem_Void_Action_1_ARPlanesChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the prefab chosen by native code; as with planePrefab, a zero pointer comes back as
	/// null.
	/// </summary>
	[CallerCount(0)]
	public override unsafe GameObject GetPrefab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefab_Protected_Virtual_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	/// <summary>
	/// Forwards the lifecycle hook to the native override; no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009505, XrefRangeEnd = 1009508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBeforeStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the three lists to the native override in the order added, updated, removed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009526, XrefRangeEnd = 1009529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTrackablesChanged(Il2CppSystem.Collections.Generic.List<ARPlane> added, Il2CppSystem.Collections.Generic.List<ARPlane> updated, Il2CppSystem.Collections.Generic.List<ARPlane> removed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Three pointer-sized slots, filled at byte offsets 0, 1×sizeof(IntPtr) and
		// 2×sizeof(IntPtr); on a 64-bit process that is 0, 8 and 16. Any list may be null and is
		// then passed as zero.
		IntPtr* obj = stackalloc nint[3];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(added);
		*(IntPtr*)((nuint)(nint)obj + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(updated);
		*(IntPtr*)((nuint)(nint)obj + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(removed);
		// The slot order must match the native parameter order, or the lists would reach the wrong
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTrackablesChanged_Protected_Virtual_Void_List_1_ARPlane_List_1_ARPlane_List_1_ARPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Name that native code supplies for created objects, returned as a managed string.
	/// </summary>
	public override unsafe string gameObjectName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009529, XrefRangeEnd = 1009531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObjectName_Protected_Virtual_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Forwards OnEnable to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009531, XrefRangeEnd = 1009548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnDisable to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009548, XrefRangeEnd = 1009570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ARPlaneManager for the class found in the static constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009570, XrefRangeEnd = 1009576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ARPlaneManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates; the native constructor still has to run, and a failure
		// there is rethrown below.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running any constructor.
	/// </summary>
	public ARPlaneManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the m_PlanePrefab field, bypassing the planePrefab accessors and any logic
	/// they run in native code.
	/// </summary>
	public unsafe GameObject m_PlanePrefab
	{
		get
		{
			// Field address = native object pointer + the field's offset within the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlanePrefab));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// The slot holds an object reference; zero becomes null, otherwise the pool returns a
			// wrapper.
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
		}
		// The write goes through the GC write barrier so the collector records the new reference;
		// a plain store could let it miss the object.
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlanePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the m_DetectionMode field, bypassing the native detectionMode accessors.
	/// </summary>
	public unsafe PlaneDetectionMode m_DetectionMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectionMode));
			// The enum is stored inline in the object, so the value is read in place with no
			// unboxing.
			return *(PlaneDetectionMode*)fieldPtr;
		}
		// An enum holds no object reference, so a plain store is used without a write barrier.
		set
		{
			*(PlaneDetectionMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DetectionMode)) = value;
		}
	}

	/// <summary>
	/// Direct access to the delegate field behind the planesChanged event. A write here replaces
	/// every handler at once, unlike add_planesChanged and remove_planesChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<ARPlanesChangedEventArgs> planesChanged
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planesChanged));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ARPlanesChangedEventArgs>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as m_PlanePrefab, because the field holds a delegate
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planesChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type. It must finish first, since every member reads
	/// the handles it stores.
	/// </summary>
	static ARPlaneManager()
	{
		// Finds the native class by assembly, namespace and name; all later lookups in this
		// constructor use this pointer.
		Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARPlaneManager");
		// Runs the native class initializer so its static state is ready before any native method
		// is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching
		// exactly.
		NativeFieldInfoPtr_m_PlanePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, "m_PlanePrefab");
		NativeFieldInfoPtr_m_DetectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, "m_DetectionMode");
		NativeFieldInfoPtr_planesChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, "planesChanged");
		// Method handles are found by metadata token, so each token must refer to the same method
		// in the loaded native assembly.
		NativeMethodInfoPtr_get_planePrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_set_planePrefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_get_detectionMode_Public_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_set_detectionMode_Public_set_Void_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_get_requestedDetectionMode_Public_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_set_requestedDetectionMode_Public_set_Void_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_get_currentDetectionMode_Public_get_PlaneDetectionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_add_planesChanged_Public_add_Void_Action_1_ARPlanesChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_remove_planesChanged_Public_rem_Void_Action_1_ARPlanesChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_GetPlane_Public_ARPlane_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_Raycast_Public_Virtual_Final_New_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_GetCrossDirection_Private_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_WindingNumber_Private_Static_Int32_Vector2_NativeArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_GetPrefab_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_OnAfterSetSessionRelativeData_Protected_Virtual_Void_ARPlane_BoundedPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_OnTrackablesChanged_Protected_Virtual_Void_List_1_ARPlane_List_1_ARPlane_List_1_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_get_gameObjectName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARPlaneManager>.NativeClassPtr, 100663379);
	}
}
