/*
 * Wraps a raycast subsystem class that lives in the IL2CPP runtime, along with its nested provider
 * class, so managed code can create and drive them through Il2CppInterop. Each class's static
 * constructor resolves the native class pointer, runs the runtime's class initializer, and then
 * looks up method-info pointers by metadata token, caching them in static readonly fields.
 * Instance members pass a cached pointer and the wrapped object pointer to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. The parameterless constructors allocate a
 * fresh runtime object first, while the IntPtr constructors only wrap an object that already
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Each instance stands for the native object whose pointer reaches the base constructor. The
/// generic base ties together the trackable type, this subsystem, its descriptor and its provider.
/// </summary>
public class XRRaycastSubsystem : TrackingSubsystem<XRRaycast, XRRaycastSubsystem, XRRaycastSubsystemDescriptor, XRRaycastSubsystem.Provider>
{
	/// <summary>
	/// Its Start, Stop and Destroy overrides forward to the native virtual methods instead of
	/// running managed logic.
	/// </summary>
	public class Provider : SubsystemProvider<XRRaycastSubsystem>
	{
		/// <summary>
		/// C# runs the static constructor before any member reads these fields, so every wrapper
		/// method sees resolved pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddRaycast_Public_Virtual_New_Boolean_Vector2_Single_byref_XRRaycast_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddRaycast_Public_Virtual_New_Boolean_Ray_Single_byref_XRRaycast_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveRaycast_Public_Virtual_New_Void_TrackableId_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Virtual_New_TrackableChanges_1_XRRaycast_XRRaycast_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_New_NativeArray_1_XRRaycastHit_XRRaycastHit_Ray_TrackableType_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_New_NativeArray_1_XRRaycastHit_XRRaycastHit_Vector2_TrackableType_Allocator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Provider()
		{
			// The nested class is looked up by name inside the outer class, so the outer class
			// pointer in the store must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<Provider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, "Provider");
			// Initializes the native class's static state before any method lookup or invocation
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Provider>.NativeClassPtr);
			// Methods are resolved by metadata token rather than by name, so each lookup depends
			// on the token matching the loaded assembly's metadata.
			NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663796);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663797);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663798);
			NativeMethodInfoPtr_TryAddRaycast_Public_Virtual_New_Boolean_Vector2_Single_byref_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663799);
			NativeMethodInfoPtr_TryAddRaycast_Public_Virtual_New_Boolean_Ray_Single_byref_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663800);
			NativeMethodInfoPtr_RemoveRaycast_Public_Virtual_New_Void_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663801);
			NativeMethodInfoPtr_GetChanges_Public_Virtual_New_TrackableChanges_1_XRRaycast_XRRaycast_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663802);
			NativeMethodInfoPtr_Raycast_Public_Virtual_New_NativeArray_1_XRRaycastHit_XRRaycastHit_Ray_TrackableType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663803);
			NativeMethodInfoPtr_Raycast_Public_Virtual_New_NativeArray_1_XRRaycastHit_XRRaycastHit_Vector2_TrackableType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provider>.NativeClassPtr, 100663805);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Start()
		{
			// Called only for its check that this wrapper still has a native pointer; the result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Start takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the slot against the object's actual
			// runtime class. That way a native subclass's Start runs rather than only the Provider
			// body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native call threw. It is rethrown here as a managed
			// exception, so callers see failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatches the same way as Start: a virtual lookup on the object's runtime class, no
			// arguments, and exc checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatches the same way as Start; any native exception surfaces on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Provider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Provider>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The constructor is invoked directly by its cached pointer, with no virtual lookup.
			// The object it runs on was allocated by il2cpp_object_new in the chained constructor
			// call above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public Provider(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolved once by the static constructor below against the outer class pointer, separately
	/// from the Provider's own pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRRaycast_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddRaycast_Public_Boolean_Vector2_Single_byref_XRRaycast_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddRaycast_Public_Boolean_Ray_Single_byref_XRRaycast_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveRaycast_Public_Void_TrackableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_NativeArray_1_XRRaycastHit_Vector2_TrackableType_Allocator_0;

	static XRRaycastSubsystem()
	{
		// The outer class is found by assembly file name, namespace and class name. The nested
		// Provider lookup starts from this pointer.
		Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRRaycastSubsystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr);
		// Each token is matched against the outer class, so a token belonging to another class
		// would not resolve to the intended method here.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr_GetChanges_Public_Virtual_TrackableChanges_1_XRRaycast_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_TryAddRaycast_Public_Boolean_Vector2_Single_byref_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_TryAddRaycast_Public_Boolean_Ray_Single_byref_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_RemoveRaycast_Public_Void_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Raycast_Public_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663794);
		NativeMethodInfoPtr_Raycast_Public_NativeArray_1_XRRaycastHit_Vector2_TrackableType_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr, 100663795);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRRaycastSubsystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRRaycastSubsystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native parameterless constructor on the object just allocated by
		// il2cpp_object_new, passing no arguments; a native exception is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an object the runtime already holds, such as one returned from a native call;
	/// no allocation or constructor call happens.
	/// </summary>
	public XRRaycastSubsystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
