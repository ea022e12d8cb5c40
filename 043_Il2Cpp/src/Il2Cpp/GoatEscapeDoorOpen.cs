/*
 * Exposes the native GoatEscapeDoorOpen component to managed code as a wrapper that is a Bolt
 * entity listener over IDoorState. The static constructor resolves the native class, its six field
 * handles and its method handles once. Each property then reads or writes the native object's
 * memory at its field's offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. References
 * cross the boundary as native pointers and come back as pooled wrappers, or null for a zero
 * pointer, and the nested class wraps the iterator object that TurnOffAnnaOpeningDoor returns.
 */
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Subclasses EntityEventListener&lt;IDoorState&gt;, so instances are tied to a Bolt entity whose
/// state has the IDoorState shape; beyond the native pointer kept by its base, the wrapper holds no
/// managed data of its own.
/// </summary>
public class GoatEscapeDoorOpen : EntityEventListener<IDoorState>
{
	/// <summary>
	/// Native field handle; each property passes its handle to il2cpp_field_get_offset on every
	/// access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_annaDoorOpen;

	private static readonly nint NativeFieldInfoPtr_doorBehaviour;

	private static readonly nint NativeFieldInfoPtr_doorGraphUpdate;

	private static readonly nint NativeFieldInfoPtr_m_AnnaIntro;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeft;

	private static readonly nint NativeFieldInfoPtr_m_OpenRight;

	/// <summary>
	/// Native method handle for Attached, used as the starting point of a virtual lookup, while the
	/// other method handles are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnOffAnnaOpeningDoor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input.
	/// </summary>
	static GoatEscapeDoorOpen()
	{
		Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoatEscapeDoorOpen");
		// Initialises the native class so its static state is ready before any field is read or
		// any object is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr);
		// Fields are found by name on the native class, each lookup independent of the others, so
		// their order does not matter.
		NativeFieldInfoPtr_doorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "doorBehaviour");
		NativeFieldInfoPtr_doorGraphUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "doorGraphUpdate");
		NativeFieldInfoPtr_annaDoorOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "annaDoorOpen");
		NativeFieldInfoPtr_m_AnnaIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "m_AnnaIntro");
		NativeFieldInfoPtr_m_OpenLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "m_OpenLeft");
		NativeFieldInfoPtr_m_OpenRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "m_OpenRight");
		// Methods are found by metadata token, so each token has to match the native method of the
		// signature its handle name describes, or the wrapper would invoke different code.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_TurnOffAnnaOpeningDoor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, 100663629);
	}

	/// <summary>
	/// DoorBehaviour reference held by the native component; reads and writes go straight to native
	/// memory, so native code sees a change at once.
	/// </summary>
	public unsafe DoorBehaviour doorBehaviour
	{
		get
		{
			// Adds the field's offset to the native object's address and reads the pointer stored
			// there.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour));
			// A zero pointer becomes null; any other pointer is handed to the pool, which returns
			// a managed wrapper for that native object.
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<DoorBehaviour>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DoorGraphUpdate reference, read and written through the same offset and barrier path as
	/// doorBehaviour.
	/// </summary>
	public unsafe DoorGraphUpdate doorGraphUpdate
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorGraphUpdate));
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<DoorGraphUpdate>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorGraphUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same pointer read and barrier write as the fields above.
	/// </summary>
	public unsafe GameObject annaDoorOpen
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpen));
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnnaIntro reference, read and written like the other reference fields.
	/// </summary>
	public unsafe AnnaIntro m_AnnaIntro
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaIntro));
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<AnnaIntro>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnnaIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; it and m_OpenRight are stored and read exactly like the other fields.
	/// </summary>
	public unsafe GameObject m_OpenLeft
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft));
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_OpenRight
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight));
			return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the attributes carry scan data and are not
	/// read by this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28404, XrefRangeEnd = 28410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded here; the same call is repeated to supply the instance pointer
		// to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke.
		var zero = nint.Zero;
		// A null argument array, as the native method takes no parameters.
		var ptr = default(nint*);
		// The returned object pointer is not read, because the method returns void.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Throws a managed exception built from the native one when the invoke reported one.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same invoke pattern as Awake, aimed at the native Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28410, XrefRangeEnd = 28426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		var ptr = default(nint*);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Overrides the base listener's Attached; the call goes through virtual dispatch, so an
	/// override on the native object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28426, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		var ptr = default(nint*);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class before the invoke.
		var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards a Collider to the native handler, passing it as a one-element argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28443, XrefRangeEnd = 28465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		// One stack slot holds the collider's native pointer; it lives only for the duration of
		// this call.
		var ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native OnEscapeGoatDetached with no arguments, in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28465, XrefRangeEnd = 28469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEscapeGoatDetached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		var ptr = default(nint*);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native method and wraps the IEnumerator object it returns; the caller has to step
	/// it for its body to run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28469, XrefRangeEnd = 28472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TurnOffAnnaOpeningDoor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		var ptr = default(nint*);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffAnnaOpeningDoor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint intPtr = num;
		// Null when the native method returns a zero pointer, otherwise a pooled IEnumerator
		// wrapper.
		return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28472, XrefRangeEnd = 28488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var zero = nint.Zero;
		var ptr = default(nint*);
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28488, XrefRangeEnd = 28492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoatEscapeDoorOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr))
	{
		// The pointer constructor has already bound this wrapper to the newly allocated native
		// object by the time this body runs.
		var zero = nint.Zero;
		var ptr = default(nint*);
		// Runs the native parameterless constructor, which allocation alone does not do.
		var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor; the constructor above chains to it.
	/// </summary>
	public GoatEscapeDoorOpen(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native iterator type nested under GoatEscapeDoorOpen; it exposes the
	/// iterator's step counter, current value and owning component, plus its enumerator members.
	/// </summary>
	[ObfuscatedName("GoatEscapeDoorOpen+<TurnOffAnnaOpeningDoor>d__11")]
	public sealed class _TurnOffAnnaOpeningDoor_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the integer step field, which is read and written as a plain value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the value the iterator last produced.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field pointing back at the owning GoatEscapeDoorOpen.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Step counter of the native iterator; as an int holding no reference it is accessed as
		/// raw memory, with no write barrier on set.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value most recently produced, returned as a pooled wrapper or null like the outer
		/// class's references.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning component, returned as a pooled GoatEscapeDoorOpen wrapper or null for a zero
		/// pointer.
		/// </summary>
		public unsafe GoatEscapeDoorOpen __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<GoatEscapeDoorOpen>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the returned object, giving null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var zero = nint.Zero;
				var ptr = default(nint*);
				var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr = num;
				return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic Current getter, forwarded and wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var zero = nint.Zero;
				var ptr = default(nint*);
				var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint intPtr = num;
				return (intPtr == default(nint)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Finds the native type as a nested type of GoatEscapeDoorOpen, so the outer class pointer
		/// is needed first; field names with angle brackets are looked up exactly as spelled.
		/// </summary>
		static _TurnOffAnnaOpeningDoor_d__11()
		{
			Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoatEscapeDoorOpen>.NativeClassPtr, "<TurnOffAnnaOpeningDoor>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens, in the same way as the outer class's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663630);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663631);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663632);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663633);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TurnOffAnnaOpeningDoor_d__11>.NativeClassPtr, 100663635);
		}

		/// <summary>
		/// Binds this wrapper to an existing native iterator object without running a native
		/// constructor.
		/// </summary>
		public _TurnOffAnnaOpeningDoor_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose through its interface method handle.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = nint.Zero;
			var ptr = default(nint*);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Advances the native iterator by one step; true means a new Current value is available,
		/// false that iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28396, XrefRangeEnd = 28399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = nint.Zero;
			var ptr = default(nint*);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native bool comes back boxed, so it is unboxed and its byte compared with zero.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Forwards to the native Reset; an exception raised there is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28399, XrefRangeEnd = 28404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var zero = nint.Zero;
			var ptr = default(nint*);
			var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
