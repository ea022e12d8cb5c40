/*
 * Exposes a native IL2CPP behavior-tree pursuit task to managed code through a wrapper object that
 * holds a pointer to the native instance. The static constructor resolves the native class once.
 * It then looks up a handle for each field by name and for each method by metadata token, and the
 * methods and properties below read those shared static handles. Method wrappers forward each call
 * to the IL2CPP runtime and turn a native exception into a managed one. Properties read and write
 * the native fields in place at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// Overrides the lifecycle members of IAstarAIMovement. Each override asks the runtime for the
/// native object's own implementation before invoking it, so the native class hierarchy decides
/// which body runs.
/// </summary>
public class DemonPursue : IAstarAIMovement
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;
	/// <summary>
	/// Like the handle above, each of these is an opaque IL2CPP field descriptor set once by the
	/// static constructor; the properties turn it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeeds;
	private static readonly IntPtr NativeFieldInfoPtr_crawlerType;
	private static readonly IntPtr NativeFieldInfoPtr_pursueSpeeds;
	private static readonly IntPtr NativeFieldInfoPtr_gameMode;
	private static readonly IntPtr NativeFieldInfoPtr_locomotion;
	private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChange;
	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
	private static readonly IntPtr NativeFieldInfoPtr_burnController;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_richAI;
	private static readonly IntPtr NativeFieldInfoPtr_rvoController;
	private static readonly IntPtr NativeFieldInfoPtr_demonBehaviour;
	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;
	private static readonly IntPtr NativeFieldInfoPtr_aINearbyPerks;
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
	/// <summary>
	/// Like the handle above, each of these identifies one native method. Virtual ones are resolved
	/// again against the object at call time, and non-virtual ones are invoked exactly as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBurnGoat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeed_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDemonFrying_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method
	/// lookup, because every lookup below is made against that pointer.
	/// </summary>
	static DemonPursue()
	{
		// Looks the class up by assembly, namespace and name. These strings must match the native
		// type exactly, so renaming the wrapper does not change what gets bound.
		Il2CppClassPointerStore<DemonPursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "DemonPursue");
		// Runs the native class's static initialisation, so its static state exists before any
		// instance member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr);
		// Fields are found by their native names, so these strings, not the property names below,
		// decide which slot each property touches.
		NativeFieldInfoPtr_targetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "targetDistPrediction");
		NativeFieldInfoPtr_targetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "targetDistPredictionMult");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "target");
		NativeFieldInfoPtr_rotationSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "rotationSpeeds");
		NativeFieldInfoPtr_crawlerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "crawlerType");
		NativeFieldInfoPtr_pursueSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "pursueSpeeds");
		NativeFieldInfoPtr_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "gameMode");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_m_SpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "m_SpeedChange");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_rvoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "rvoController");
		NativeFieldInfoPtr_demonBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "demonBehaviour");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_aINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, "aINearbyPerks");
		// Methods are bound by metadata token rather than by name, so each token must stay paired
		// with the handle that its wrapper invokes.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677315);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677316);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677317);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677318);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677319);
		NativeMethodInfoPtr_OnBurnGoat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677320);
		NativeMethodInfoPtr_UpdateSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677321);
		NativeMethodInfoPtr_OnDemonFrying_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677322);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677323);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr, 100677325);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214393, XrefRangeEnd = 214454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAwake()
	{
		// This call serves only as a check: it fails before any native call when the wrapper holds
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown on the native side; it stays zero when the
		// call completes normally.
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		// Resolves the override for the object's actual native class, so a subclass's OnAwake runs
		// instead of this class's. The argument array is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		// Rethrows a captured native exception as a managed one. With a zero pointer it returns,
		// and the call ends normally.
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Forwards to the native OnStart using the same check, virtual lookup and exception pattern as
	/// OnAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214454, XrefRangeEnd = 214505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Returns the status the native task reports for this tick, using virtual dispatch like the
	/// other lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214505, XrefRangeEnd = 214584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		// The runtime returns value-type results boxed, so the status arrives as an object
		// pointer.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
		// Reached only after the exception check, so a failed call never unboxes a missing result.
		// Unboxing yields a pointer into the box, and dereferencing it copies the status out.
		return *(TaskStatus*) (IL2CPP.il2cpp_object_unbox(___retval));
	}

	/// <summary>
	/// Exposes a non-virtual native method as public. It returns a position vector that is unboxed
	/// the same way as the status from OnUpdate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214604, RefRangeEnd = 214606, XrefRangeStart = 214584, XrefRangeEnd = 214604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Vector3 Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_Target_Private_Vector3_0;
		// Uses the stored handle directly, with no per-object lookup, so this class's own
		// implementation always runs whatever the object's runtime class is.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(___methodInfo_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
		// Copies the three-float vector out of the returned box before it is handed back.
		return *(UnityEngine.Vector3*) (IL2CPP.il2cpp_object_unbox(___retval));
	}

	/// <summary>
	/// Forwards to the native OnReset through virtual lookup, in the same way as the other
	/// lifecycle overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Calls the native OnBurnGoat directly by handle. It takes no arguments and returns nothing,
	/// so only a native exception can come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214606, XrefRangeEnd = 214607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnBurnGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnBurnGoat_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(___methodInfo_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Invokes the native UpdateSpeed directly by handle. Any state it changes lives on the native
	/// object, so the properties below read the result rather than a managed copy.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 214629, RefRangeEnd = 214632, XrefRangeStart = 214607, XrefRangeEnd = 214629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_UpdateSpeed_Private_Void_0;
		IL2CPP.il2cpp_runtime_invoke(___methodInfo_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Forwards to the native OnBehaviorComplete through virtual lookup; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214638, XrefRangeEnd = 214661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Forwards to the native OnEnd through virtual lookup, with the same exception handling as the
	/// other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214661, XrefRangeEnd = 214669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ___methodInfo_ptr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Creates a new native instance in two steps. The chained pointer constructor first wraps a
	/// freshly allocated native object, and the body below then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DemonPursue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemonPursue>.NativeClassPtr))
	{
		IntPtr ___2ndReturnedException = IntPtr.Zero;
		IntPtr ___methodInfo_ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
		// Runs the native constructor on the new object; without this call, none of the native
		// constructor's field setup would happen.
		IL2CPP.il2cpp_runtime_invoke(___methodInfo_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ___2ndReturnedException);
		Il2CppException.RaiseExceptionIfNecessary(___2ndReturnedException);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer, allocating nothing and running no native
	/// code.
	/// </summary>
	public DemonPursue(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPrediction
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address. The
			// offset is queried from the runtime on each access rather than cached.
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction));
			// A zero slot maps to null. Otherwise the pool supplies a wrapper for that native
			// object, so repeated reads may return the same managed instance.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
		}
		// Stores through the runtime's write barrier so the garbage collector records the new
		// reference. Assigning null stores a zero pointer into the slot.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPredictionMult
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult));
			// Same null mapping as targetDistPrediction: a zero slot reads as null, and any other
			// value reads as a pooled wrapper.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the live native slot each time, so a change made on the native side shows up on the
	/// next read without any refresh.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject target
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Holds a list-valued shared variable. The getter returns a wrapper around the native list
	/// object, so edits through it affect the native task.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList rotationSpeeds
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeeds));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedString crawlerType
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerType));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Same access pattern as rotationSpeeds: the getter returns a wrapper for the native list
	/// object, not a copy.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList pursueSpeeds
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursueSpeeds));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursueSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt gameMode
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// References a native component. Setting it replaces only the reference stored in this task;
	/// the component itself is untouched.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange m_SpeedChange
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the object rather than as a reference.
	/// </summary>
	public unsafe UnityEngine.Vector3 targetPosition
	{
		// Copies the vector out of the object, so changing the returned value does not change the
		// field until it is assigned back.
		get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
		// Overwrites the inline bytes directly. No write barrier is needed because no object
		// reference is written.
		set => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
	}

	public unsafe Il2Cpp.SurvivalObjectBurnController burnController
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UnityEngine.Animator animator
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppPathfinding.RichAI richAI
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2CppPathfinding.RVO.RVOController rvoController
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoController));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Il2Cpp.SurvivalDemonBehaviour demonBehaviour
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalDemonBehaviour>(ptr);
		}
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// A plain int stored inline, read and written directly with no barrier, in the same way as
	/// targetPosition.
	/// </summary>
	public unsafe int characterLayer
	{
		get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer));
		set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
	}

	/// <summary>
	/// A reference field with the same null mapping on read and write barrier on store as the other
	/// object-typed properties.
	/// </summary>
	public unsafe Il2Cpp.AINearbyPerks aINearbyPerks
	{
		get
		{
			IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aINearbyPerks));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.AINearbyPerks>(ptr);
		}
		// As with every reference setter here, both pointer conversions expect a live wrapper for
		// this object.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
