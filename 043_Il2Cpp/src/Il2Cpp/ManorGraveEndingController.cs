/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once, then finds each field by name and each
 * method by metadata token and keeps these handles for later. Each property adds a field's offset
 * to the object's native address on every access. Each method passes the object to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested type
 * exposes, in the same way, the state object behind the enumerator that Ragdoll returns.
 */
namespace Il2Cpp;

/// <summary>
/// Unity creates and drives the native object; an instance of this class only refers to it through
/// the native pointer handed to its base constructor.
/// </summary>
public unsafe class ManorGraveEndingController : global::UnityEngine.MonoBehaviour
{
	// Fields
	private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerPositions;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_BodyRenderers;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Survival;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ragdollLayer;

	// Methods
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Ragdoll_Private_IEnumerator_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any member of the class is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static ManorGraveEndingController()
	{
		// Every later lookup takes this class pointer, so it must be resolved and stored first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorGraveEndingController>.NativeClassPtr =
			global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorGraveEndingController");
		var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorGraveEndingController>.NativeClassPtr;
		// Runs the native class initializer so the class is fully set up before its fields and
		// methods are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles hold no address; an offset is asked for on each access and added to the
		// object's native pointer.
		NativeFieldInfoPtr_PlayerPositions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlayerPositions");
		NativeFieldInfoPtr_BodyRenderers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "BodyRenderers");
		NativeFieldInfoPtr_m_Survival = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Survival");
		NativeFieldInfoPtr_ragdollLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ragdollLayer");
		// Methods are found by metadata token rather than by name, so each wrapper below is bound
		// to one exact native method and never goes through overload matching.
		NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665877);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665878);
		NativeMethodInfoPtr_Ragdoll_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665879);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665881);
	}

	// Fields
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform> PlayerPositions
	{
		// Reads the raw reference stored at the field's offset; zero becomes null, and anything
		// else is wrapped through the object pool as a managed array proxy.
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte pointer makes the offset count in bytes, and the field is read as one
			// pointer-sized value.
			nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions));
			return value == 0
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Transform>>(value);
		}
		// The object itself must have a native pointer, but the value may be null, which stores a
		// zero reference.
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier, not a raw write, tells the native collector
			// about the new reference so it stays alive and tracked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
				obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPositions),
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as PlayerPositions, but the array holds SkinnedMeshRenderer references.
	/// </summary>
	public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer> BodyRenderers
	{
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyRenderers));
			return value == 0
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer>>(value);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
				obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyRenderers),
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Refers to a Survival object; reads give null for a zero pointer, and writes go through the
	/// write barrier like the array fields.
	/// </summary>
	public global::Il2Cpp.Survival m_Survival
	{
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			return value == 0
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Survival>(value);
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
				obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival),
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain int, so it is read and written in place, with no wrapping and no write
	/// barrier.
	/// </summary>
	public int ragdollLayer
	{
		get
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLayer));
		}
		set
		{
			// A raw store is enough here because an int is no reference the collector has to
			// track.
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollLayer)) = value;
		}
	}

	// Constructors
	public ManorGraveEndingController(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Unity calls the native Awake on its own; this wrapper lets managed code call the same native
	/// method directly with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 62259, XrefRangeEnd = 62314, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public void Awake()
	{
		// The null argument array matches a method that takes no parameters, and any native
		// exception is returned through the out value instead of being thrown.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_Awake_Private_Void_0,
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
		);
		// Turns a non-zero native exception into a managed throw; without this step a failure
		// inside the native method would go unnoticed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 62314, XrefRangeEnd = 62318, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public void OnEnable()
	{
		// Calls the native OnEnable on this object, in the same way as Awake.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnEnable_Private_Void_0,
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
		);
		// Same check as in Awake, so an error in the native OnEnable reaches the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 62318, XrefRangeEnd = 62321, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public global::Il2CppSystem.Collections.IEnumerator Ragdoll()
	{
		// The result is a pointer to the native enumerator object, or zero if the native method
		// returned null.
		nint __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_Ragdoll_Private_IEnumerator_0,
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
		);
		// The exception check comes before the result is used, so a failed call never wraps a
		// result that may be invalid.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem IEnumerator,
		// whose MoveNext and Current then run natively.
		return __result == 0
			? null
			: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 62321, XrefRangeEnd = 62332, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public void OnDisable()
	{
		// Calls the native OnDisable; like the other lifecycle wrappers it takes no arguments and
		// returns nothing.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnDisable_Private_Void_0,
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
		);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs the native constructor on it
	/// below, so the object exists before it is set up.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
		XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
		MetadataInitFlagRva = 0
	)]
	public ManorGraveEndingController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorGraveEndingController>.NativeClassPtr))
	{
		// il2cpp_object_new only reserves the object; this call runs the native constructor body,
		// without which the fields would keep their default values.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Public_Void_0,
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
		);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// NestedTypes
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("ManorGraveEndingController+<Ragdoll>d__6")]
	public sealed class _Ragdoll_d__6 : global::Il2CppSystem.Object
	{
		// Fields
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__cutscenePlayers_5__2;

		// Methods
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the enumerator's native type and its members; MoveNext, Current, Reset and
		/// Dispose all run natively on one shared object whose fields hold the position between
		/// steps.
		/// </summary>
		static _Ragdoll_d__6()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Ragdoll_d__6>.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorGraveEndingController>.NativeClassPtr,
					"<Ragdoll>d__6");
			var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Ragdoll_d__6>.NativeClassPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names contain angle brackets, so they are passed as exact strings and have no
			// readable managed equivalent.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__cutscenePlayers_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<cutscenePlayers>5__2");
			// Each handle is found by its own metadata token, as in the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665884);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665887);
		}

		// Fields
		public int __1__state
		{
			// An int read and written at its offset with no barrier; MoveNext reads and updates it
			// natively to know which step comes next.
			get
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last value the enumerator produced; both Current getters return values through
		/// native calls rather than through this property.
		/// </summary>
		public global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == 0
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to the ManorGraveEndingController whose Ragdoll call created this
		/// enumerator, so later steps can reach its fields.
		/// </summary>
		public global::Il2Cpp.ManorGraveEndingController __4__this
		{
			get
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ManorGraveEndingController>(value);
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A GameObject array kept in the enumerator so it stays alive between MoveNext calls; it
		/// is null until the native code stores one.
		/// </summary>
		public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>
			_cutscenePlayers_5__2
		{
			get
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscenePlayers_5__2));
				return value == 0
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(value);
			}
			set
			{
				nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					obj + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cutscenePlayers_5__2),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		public _Ragdoll_d__6(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(287)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515,
			XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
		public void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
			);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the next step of the enumerator natively; each call carries on from the position
		/// held in the state field.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 62241, XrefRangeEnd = 62254, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
		public bool MoveNext()
		{
			nint __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
			);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
			// read as a bool: true if another value is ready, false once the enumerator is done.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; it asks the native code for
		/// the value instead of reading the stored field.
		/// </summary>
		public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
				);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means a null current value and comes back as null, not as an empty
				// wrapper.
				return __result == 0
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}

		/// <summary>
		/// Calls the native Reset and rethrows any exception it raises, so callers see a failure as
		/// a managed exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
			XrefRangeStart = 62254, XrefRangeEnd = 62259, MetadataInitTokenRva = 0,
			MetadataInitFlagRva = 0
		)]
		public void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
			);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current as seen through the non-generic interface; its call, null check and wrapping
		/// match the generic version above.
		/// </summary>
		public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception
				);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is wrapped as a plain Il2CppSystem.Object; callers must cast it
				// themselves to use a more specific type.
				return __result == 0
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
			}
		}
	}
}
