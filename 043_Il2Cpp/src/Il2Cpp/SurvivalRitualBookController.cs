/*
 * Exposes a native SurvivalRitualBookController object to managed code. Each property reads or
 * writes one native field at an offset looked up at run time, and each method forwards to the
 * matching native method through il2cpp_runtime_invoke. The static constructor resolves the class,
 * field and method handles that these members read, and each instance member finds its data from
 * the native pointer this wrapper holds. Reference results come back as raw pointers and are
 * turned into wrappers through Il2CppObjectPool, with zero mapping to null. DelayEnableInteract
 * returns an enumerator, and the nested class wraps a native enumerator type that keeps its own
 * state, a current value and a link back to a controller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Acts as a Bolt entity listener over IInteractObjectState, with the native object's fields and
/// methods reached only through the handles resolved in the static constructor.
/// </summary>
public class SurvivalRitualBookController : EntityEventListener<IInteractObjectState>
{
	/// <summary>
	/// The setter and getter locate the field the same way, so both depend on the handle set in the
	/// static constructor.
	/// </summary>
	public unsafe Outline outline
	{
		get
		{
			// The field's address is the native object's base plus the offset il2cpp reports for
			// the field. For example, an object at 0x1000 with an offset of 0x18 puts the field at
			// 0x1018. The offset is queried again on every access.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
			// The slot holds a native object pointer, not a managed reference.
			nint pointer = *(nint*)fieldAddress;
			// A zero slot means the native field is empty and reads as null. Otherwise the pool
			// supplies a wrapper for that pointer.
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Outline>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector records the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as outline, applied to the ritualBookRenderer field.
	/// </summary>
	public unsafe TownRitualBookRenderer ritualBookRenderer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookRenderer));
			nint pointer = *(nint*)fieldAddress;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<TownRitualBookRenderer>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ritualBookRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as outline, applied to the auraAudioSource field.
	/// </summary>
	public unsafe AudioSource auraAudioSource
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auraAudioSource));
			nint pointer = *(nint*)fieldAddress;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<AudioSource>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_auraAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as outline, applied to the lodGroup field.
	/// </summary>
	public unsafe LODGroup lodGroup
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroup));
			nint pointer = *(nint*)fieldAddress;
			return (pointer == 0) ? null : Il2CppObjectPool.Get<LODGroup>(pointer);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, read and written in place as a float at its offset. It needs no
	/// pointer wrapping and no write barrier because it holds no object reference.
	/// </summary>
	public unsafe float m_EnableInteractDelay
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableInteractDelay));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableInteractDelay)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120948, XrefRangeEnd = 120973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		// The result is discarded. Only the pointer lookup on this wrapper runs here, before the
		// virtual lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up through il2cpp_object_get_virtual_method on this object's native
		// instance, so the implementation bound for its runtime class is called. The arguments
		// pointer is null because the method takes none, and the returned pointer is not used.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		// ret receives any exception raised inside the native call, and this turns a non-zero one
		// into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120973, XrefRangeEnd = 120991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMetadata()
	{
		// The call goes directly through the stored method handle with no virtual lookup, unlike
		// Attached, and passes no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMetadata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120991, XrefRangeEnd = 121020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisableInteract()
	{
		// This is the same direct, argument-free call as OnMetadata, and a native exception
		// surfaces through ret after the call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisableInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121020, XrefRangeEnd = 121023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator DelayEnableInteract()
	{
		// The native method returns an object pointer in num. That pointer only becomes the result
		// after any exception has been raised.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		nint value = num;
		// A zero pointer maps to null. Otherwise the pointer is wrapped as an Il2CppSystem
		// IEnumerator, so callers step it through that interface and not through the nested class.
		return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121051, XrefRangeEnd = 121055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SurvivalRitualBookController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr))
	{
		// The chained constructor first allocates a bare native object of this class and binds
		// this wrapper to it. Only after that can the native parameterless constructor run on that
		// pointer, here, with its exceptions surfacing through ret.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. It neither allocates nor runs any
	/// native constructor.
	/// </summary>
	public SurvivalRitualBookController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below is made
	/// against it.
	/// </summary>
	static SurvivalRitualBookController()
	{
		Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalRitualBookController");
		// Native class initialization runs before any field or method of the class is reached
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "outline");
		NativeFieldInfoPtr_ritualBookRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "ritualBookRenderer");
		NativeFieldInfoPtr_auraAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "auraAudioSource");
		NativeFieldInfoPtr_lodGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "lodGroup");
		NativeFieldInfoPtr_m_EnableInteractDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "m_EnableInteractDelay");
		// Methods are found by metadata token instead of by name, with one fixed token per method.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_OnMetadata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_OnDisableInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669651);
		NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, 100669653);
	}

	/// <summary>
	/// These handles serve only as field identifiers. The accessors turn them into byte offsets on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_outline;

	private static readonly nint NativeFieldInfoPtr_ritualBookRenderer;

	private static readonly nint NativeFieldInfoPtr_auraAudioSource;

	private static readonly nint NativeFieldInfoPtr_lodGroup;

	private static readonly nint NativeFieldInfoPtr_m_EnableInteractDelay;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke. Only Attached resolves its handle
	/// further, per object, through a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMetadata_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisableInteract_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayEnableInteract_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetMetadata_Public_Void_String_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native type nested in the controller's class, resolved by the name in its static
	/// constructor. It offers enumerator members and holds a reference back to a controller, and it
	/// can only be bound to an existing native object through its pointer constructor.
	/// </summary>
	[ObfuscatedName("SurvivalRitualBookController+<DelayEnableInteract>d__8")]
	public sealed class _DelayEnableInteract_d__8 : Il2CppSystem.Object
	{
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose with no arguments, and native exceptions come back
			// through ret.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120937, XrefRangeEnd = 120943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native call returns the bool boxed as an object, so the result pointer is
			// unboxed and its payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// The two Current properties call separate native getters. Each one wraps the
				// returned pointer and maps zero to null.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				nint value = num;
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120943, XrefRangeEnd = 120948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset with no arguments, and a native exception surfaces
			// through ret.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				nint value = num;
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Reads and writes go straight to the native int field in place, with no barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This reference field is handled like the controller's reference fields: zero reads as
		/// null, and stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading wraps the stored native controller pointer through the pool, and writing records
		/// it with the write barrier.
		/// </summary>
		public unsafe SurvivalRitualBookController __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)fieldAddress;
				return (pointer == 0) ? null : Il2CppObjectPool.Get<SurvivalRitualBookController>(pointer);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the type's only constructor. It binds to an existing native object and allocates
		/// nothing.
		/// </summary>
		public _DelayEnableInteract_d__8(nint pointer)
			: base(pointer)
		{
		}

		static _DelayEnableInteract_d__8()
		{
			// The nested type is found inside the controller's class, so the controller's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalRitualBookController>.NativeClassPtr, "<DelayEnableInteract>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr);
			// Field names are matched exactly against the native type, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens, the same way as the controller's.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669654);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669655);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669656);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669657);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669658);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableInteract_d__8>.NativeClassPtr, 100669659);
		}

		/// <summary>
		/// These handles are used the same way as the controller's: field handles give offsets, and
		/// method handles go to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
