/*
 * Wraps a native MusicBoxBehaviour object so managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor stores the native class pointer, then
 * caches one handle per field and method; every member afterwards goes through those handles.
 * Method wrappers pass this object's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox or wrap the result. Field properties add the field's runtime offset to the
 * object pointer and read or write in place, with a GC write barrier for reference fields. A
 * nested class does the same for an enumerator object holding a state, a current item and a
 * reference back to its owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// No value is cached on the managed side: each property and method works on the native object
/// whose pointer the base wrapper holds, so two wrappers over the same pointer always see the same
/// data.
/// </summary>
public class MusicBoxBehaviour : HayBehaviour
{
	/// <summary>
	/// Wraps a native enumerator object whose fields hold an int state, the current item and a
	/// reference back to the owning MusicBoxBehaviour; MoveNext, Reset, Dispose and both Current
	/// getters each run the native method rather than any managed logic.
	/// </summary>
	[ObfuscatedName("MusicBoxBehaviour+<Explode>d__37")]
	public sealed class _Explode_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are found by name once in the static constructor; the properties ask the
		/// runtime for the field's byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the back reference to the owner, read and written by __4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native Dispose on this enumerator and rethrows, as a managed exception,
		/// anything the runtime reports through exc.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This call's result is discarded; it only checks that the wrapper holds a native
			// pointer before the invoke below uses it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool; after a true result the new item
		/// can be read through either Current getter or through __2__current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57279, XrefRangeEnd = 57498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed, so il2cpp_object_unbox gives a pointer to the
			// value inside the box, which is then dereferenced; the exception check runs first so
			// a failed call never reaches this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset; whatever that method does, including throwing, surfaces here
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57498, XrefRangeEnd = 57503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's pointer, so
		/// Il2CppClassPointerStore&lt;MusicBoxBehaviour&gt;.NativeClassPtr must already be set.
		/// Every later lookup reads the pointer stored on the first line, which is why that
		/// assignment comes first; methods are then found by token, not by name.
		/// </summary>
		static _Explode_d__37()
		{
			Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "<Explode>d__37");
			// Runs the native class initialiser after the pointer is stored and before any field
			// or method handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665513u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665514u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665515u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665516u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665517u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Explode_d__37>.NativeClassPtr, 100665518u);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer
		/// given becomes the object every member reads from and writes to.
		/// </summary>
		public _Explode_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int directly at its offset. For an object at address A whose
		/// field offset is 16, the getter reads the four bytes at A+16; no write barrier is needed
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter; a zero result maps to null, any other pointer
		/// is handed to Il2CppObjectPool to obtain a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, and it is kept away from
				// the pool so null comes back instead of a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as the generic Current above, but through the native getter of the
		/// non-generic interface, which is a separate method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the stored field directly and runs no native code, unlike the two Current getters
		/// that invoke native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the enumerator to its MusicBoxBehaviour, read and written with the
		/// same pointer and write-barrier steps as __2__current.
		/// </summary>
		public unsafe MusicBoxBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				MusicBoxBehaviour result;
				if (!(intPtr == IntPtr.Zero))
				{
					MusicBoxBehaviour result2 = Il2CppObjectPool.Get<MusicBoxBehaviour>(intPtr);
					result = result2;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// One handle per native field of MusicBoxBehaviour, each found by name in the static
	/// constructor; the properties further down pair with these handles one to one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RVOTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_C4Transforms;

	private static readonly IntPtr NativeFieldInfoPtr_C4Renderers;

	private static readonly IntPtr NativeFieldInfoPtr_C4Material;

	private static readonly IntPtr NativeFieldInfoPtr_C4RedColor;

	private static readonly IntPtr NativeFieldInfoPtr_C4Light;

	private static readonly IntPtr NativeFieldInfoPtr_C4LightIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_C4LightFlashDuration;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionObjectsToHide;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionShakeRadius;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionObstructionLayerMask;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionClips;

	private static readonly IntPtr NativeFieldInfoPtr_LidTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_LidOpenDuration;

	private static readonly IntPtr NativeFieldInfoPtr_LidOpenRotation;

	private static readonly IntPtr NativeFieldInfoPtr_DollTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_DollRaisedDuration;

	private static readonly IntPtr NativeFieldInfoPtr_DollRaisedPosition;

	private static readonly IntPtr NativeFieldInfoPtr_DollRotationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_LidAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_MusicAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_MusicPitchStart;

	private static readonly IntPtr NativeFieldInfoPtr_MusicPitchEnd;

	private static readonly IntPtr NativeFieldInfoPtr__Destroyed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_InitialDollPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExplosionHits;

	private static readonly IntPtr NativeFieldInfoPtr_m_C4MaterialInstance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the method wrappers below each
	/// pass one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Destroyed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMetadata_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseMetadataState_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Explode_b__37_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Explode_b__37_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Explode_b__37_2_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Explode_b__37_3_Private_Void_Single_0;

	/// <summary>
	/// Reads Destroyed by calling the native getter rather than by reading
	/// _Destroyed_k__BackingField; this property has no setter, so the only write path shown is the
	/// backing-field property.
	/// </summary>
	public unsafe bool Destroyed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed bool, so the value is read through the pointer
			// that il2cpp_object_unbox gives into the box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Awake directly on this object; the wrapper adds only the pointer check
	/// and the rethrow of any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57503, XrefRangeEnd = 57519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the HayBehaviour wrapper so calls through a base reference still reach the native
	/// MusicBoxBehaviour version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57519, XrefRangeEnd = 57555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other wrappers, this looks up the method for this object's runtime class with
		// il2cpp_object_get_virtual_method, so if the native object is of a subclass, that
		// subclass's override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnMetadata with no arguments and returns nothing; any native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57584, RefRangeEnd = 57585, XrefRangeStart = 57555, XrefRangeEnd = 57584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMetadata()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null for the argument array matches a method with no parameters; a method taking
		// arguments would need an array of pointers to each argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMetadata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Explode and wraps the enumerator it returns, giving null when the native
	/// result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57585, XrefRangeEnd = 57588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator iEnumerator;
		// The result type is Il2CppSystem.Collections.IEnumerator, a wrapper over a native
		// enumerator, not System.Collections.IEnumerator, so callers have to pass it to APIs that
		// take the Il2Cpp type.
		if (!(intPtr == IntPtr.Zero))
		{
			IEnumerator enumerator = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
			iEnumerator = enumerator;
		}
		else
		{
			iEnumerator = null;
		}
		return iEnumerator;
	}

	/// <summary>
	/// Invokes the native method and converts the returned native string pointer into a managed
	/// string with Il2CppStringToManaged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57588, XrefRangeEnd = 57602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ParseMetadataState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMetadataState_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one: the chained pointer constructor
	/// receives a fresh object from il2cpp_object_new, then the body runs the native parameterless
	/// .ctor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57602, XrefRangeEnd = 57609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicBoxBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this second step the native object would keep the zeroed field values it had
		// when allocated, since allocation alone runs no initialisation code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Boolean_0;
	/// <summary>
	/// Calls the native get_IsValid and unboxes its bool; exc starts at zero and is checked after
	/// the call like in the other wrappers.
	/// </summary>
	public unsafe bool IsValid
	{
		get
		{
			IntPtr exc = default;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool through the pointer into the boxed return value, after any native
			// exception has already been rethrown.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The order of steps matters: the class pointer is stored first because every later lookup
	/// takes it, get_IsValid is then resolved by name and return type, class_init runs, and only
	/// after that are the fields found by name and the remaining methods by token.
	/// </summary>
	static MusicBoxBehaviour()
	{
		Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicBoxBehaviour");
		// No token survives for get_IsValid: it is looked up by name.
		NativeMethodInfoPtr_get_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, false, "get_IsValid", "System.Boolean");
		// Initialises the native class before its field and method handles are looked up and
		// before any wrapper can use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_RVOTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "RVOTrigger");
		NativeFieldInfoPtr_C4Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4Transforms");
		NativeFieldInfoPtr_C4Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4Renderers");
		NativeFieldInfoPtr_C4Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4Material");
		NativeFieldInfoPtr_C4RedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4RedColor");
		NativeFieldInfoPtr_C4Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4Light");
		NativeFieldInfoPtr_C4LightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4LightIntensity");
		NativeFieldInfoPtr_C4LightFlashDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "C4LightFlashDuration");
		NativeFieldInfoPtr_ExplosionParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionParticleSystem");
		NativeFieldInfoPtr_ExplosionObjectsToHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionObjectsToHide");
		NativeFieldInfoPtr_ExplosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionRadius");
		NativeFieldInfoPtr_ExplosionShakeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionShakeRadius");
		NativeFieldInfoPtr_ExplosionLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionLayerMask");
		NativeFieldInfoPtr_ExplosionObstructionLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionObstructionLayerMask");
		NativeFieldInfoPtr_ExplosionClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "ExplosionClips");
		NativeFieldInfoPtr_LidTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "LidTransforms");
		NativeFieldInfoPtr_LidOpenDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "LidOpenDuration");
		NativeFieldInfoPtr_LidOpenRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "LidOpenRotation");
		NativeFieldInfoPtr_DollTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "DollTransforms");
		NativeFieldInfoPtr_DollRaisedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "DollRaisedDuration");
		NativeFieldInfoPtr_DollRaisedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "DollRaisedPosition");
		NativeFieldInfoPtr_DollRotationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "DollRotationDuration");
		NativeFieldInfoPtr_LidAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "LidAudioSource");
		NativeFieldInfoPtr_MusicAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "MusicAudioSource");
		NativeFieldInfoPtr_MusicPitchStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "MusicPitchStart");
		NativeFieldInfoPtr_MusicPitchEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "MusicPitchEnd");
		// The Destroyed property's storage is found under its angle-bracketed backing-field name,
		// which is the name this lookup has to use to find that field.
		NativeFieldInfoPtr__Destroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "<Destroyed>k__BackingField");
		NativeFieldInfoPtr_m_InitialDollPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "m_InitialDollPosition");
		NativeFieldInfoPtr_m_ExplosionHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "m_ExplosionHits");
		NativeFieldInfoPtr_m_C4MaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "m_C4MaterialInstance");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, "m_Survival");
		// Method handles come from consecutive token values that follow the declaration order of
		// the handle fields above; if a token were paired with the wrong field, that wrapper would
		// invoke a different native method.
		NativeMethodInfoPtr_get_Destroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665501u);
		NativeMethodInfoPtr_set_Destroyed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665502u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665503u);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665504u);
		NativeMethodInfoPtr_OnMetadata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665505u);
		NativeMethodInfoPtr_Explode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665506u);
		NativeMethodInfoPtr_ParseMetadataState_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665507u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665508u);
		NativeMethodInfoPtr__Explode_b__37_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665509u);
		NativeMethodInfoPtr__Explode_b__37_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665510u);
		NativeMethodInfoPtr__Explode_b__37_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665511u);
		NativeMethodInfoPtr__Explode_b__37_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicBoxBehaviour>.NativeClassPtr, 100665512u);
	}

	/// <summary>
	/// Wraps an existing native MusicBoxBehaviour at the given pointer without running any native
	/// constructor; the pool and the interop layer use this to build wrappers for pointers they
	/// already hold.
	/// </summary>
	public MusicBoxBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference fields read the pointer stored at the field's offset and give a nonzero pointer to
	/// Il2CppObjectPool for a wrapper; the setter writes through a GC write barrier and turns null
	/// into a zero pointer. Every object-typed property below follows this pattern.
	/// </summary>
	public unsafe GameObject RVOTrigger
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVOTrigger));
			GameObject result;
			if (!(value == IntPtr.Zero))
			{
				GameObject result2 = Il2CppObjectPool.Get<GameObject>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVOTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, so writing an element through the returned
	/// Il2CppReferenceArray changes the native array in place, while the setter replaces the whole
	/// array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> C4Transforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Transforms));
			Il2CppReferenceArray<Transform> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<Transform> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as C4Transforms: element writes go straight to the native array, and
	/// assigning a new array swaps the reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> C4Renderers
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Renderers));
			Il2CppReferenceArray<MeshRenderer> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<MeshRenderer> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C4Material and m_C4MaterialInstance are separate native fields; assigning one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe Material C4Material
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Material));
			Material result;
			if (!(value == IntPtr.Zero))
			{
				Material result2 = Il2CppObjectPool.Get<Material>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is copied whole to or from the field's bytes, so the managed UnityEngine.Color layout
	/// has to match the native field. Changing a component of the returned copy does nothing until
	/// the struct is assigned back; no write barrier is used because a Color holds no references.
	/// </summary>
	public unsafe Color C4RedColor
	{
		get
		{
			return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4RedColor));
		}
		set
		{
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4RedColor)) = value;
		}
	}

	public unsafe Light C4Light
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Light));
			Light result;
			if (!(value == IntPtr.Zero))
			{
				Light result2 = Il2CppObjectPool.Get<Light>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float fields are read and written as four raw bytes at their offset, with no range
	/// check, so a negative or NaN value is stored as given.
	/// </summary>
	public unsafe float C4LightIntensity
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4LightIntensity));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4LightIntensity)) = value;
		}
	}

	/// <summary>
	/// Stored like C4LightIntensity: a raw float with no validation of zero or negative values.
	/// </summary>
	public unsafe float C4LightFlashDuration
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4LightFlashDuration));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_C4LightFlashDuration)) = value;
		}
	}

	/// <summary>
	/// Wrapped through Il2CppObjectPool like the other reference fields; a field that is unset on
	/// the native side reads as null here.
	/// </summary>
	public unsafe ParticleSystem ExplosionParticleSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionParticleSystem));
			ParticleSystem result;
			if (!(value == IntPtr.Zero))
			{
				ParticleSystem result2 = Il2CppObjectPool.Get<ParticleSystem>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array of objects is wrapped in place; a null field gives null, not an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ExplosionObjectsToHide
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionObjectsToHide));
			Il2CppReferenceArray<GameObject> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<GameObject> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionObjectsToHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw float written without any check, so a negative or NaN radius goes straight into the
	/// native field.
	/// </summary>
	public unsafe float ExplosionRadius
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionRadius));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionRadius)) = value;
		}
	}

	/// <summary>
	/// Kept in its own field, separate from ExplosionRadius; the two values are stored and read
	/// independently and nothing here ties one to the other.
	/// </summary>
	public unsafe float ExplosionShakeRadius
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionShakeRadius));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionShakeRadius)) = value;
		}
	}

	/// <summary>
	/// LayerMask holds an int bit mask, copied whole. For example, a mask covering layers 0 and 3
	/// has the value 9 (1 + 8).
	/// </summary>
	public unsafe LayerMask ExplosionLayerMask
	{
		get
		{
			return *(LayerMask*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionLayerMask));
		}
		set
		{
			*(LayerMask*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionLayerMask)) = value;
		}
	}

	/// <summary>
	/// A second mask stored alongside ExplosionLayerMask; the two are read and written separately
	/// and nothing here ties one to the other.
	/// </summary>
	public unsafe LayerMask ExplosionObstructionLayerMask
	{
		get
		{
			return *(LayerMask*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionObstructionLayerMask));
		}
		set
		{
			*(LayerMask*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionObstructionLayerMask)) = value;
		}
	}

	/// <summary>
	/// Wraps the native PlayRandomAudioClip object held in this field; null when the field is
	/// unset.
	/// </summary>
	public unsafe PlayRandomAudioClip ExplosionClips
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionClips));
			PlayRandomAudioClip result;
			if (!(value == IntPtr.Zero))
			{
				PlayRandomAudioClip result2 = Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplosionClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of transforms wrapped in place, so writing an element updates the native array
	/// directly.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LidTransforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidTransforms));
			Il2CppReferenceArray<Transform> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<Transform> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float LidOpenDuration
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidOpenDuration));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidOpenDuration)) = value;
		}
	}

	/// <summary>
	/// Vector3 is returned by value, so setting x on the result changes only the copy; assign the
	/// whole vector back to update the native field.
	/// </summary>
	public unsafe Vector3 LidOpenRotation
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidOpenRotation));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidOpenRotation)) = value;
		}
	}

	/// <summary>
	/// Same in-place array wrapping as LidTransforms and C4Transforms.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> DollTransforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollTransforms));
			Il2CppReferenceArray<Transform> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<Transform> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DollRaisedDuration
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRaisedDuration));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRaisedDuration)) = value;
		}
	}

	/// <summary>
	/// Copied by value in both directions like LidOpenRotation; no barrier is needed because a
	/// Vector3 holds only floats.
	/// </summary>
	public unsafe Vector3 DollRaisedPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRaisedPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRaisedPosition)) = value;
		}
	}

	public unsafe float DollRotationDuration
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRotationDuration));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DollRotationDuration)) = value;
		}
	}

	/// <summary>
	/// Reference to an AudioSource, read through the pool and written through the write barrier.
	/// </summary>
	public unsafe AudioSource LidAudioSource
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidAudioSource));
			AudioSource result;
			if (!(value == IntPtr.Zero))
			{
				AudioSource result2 = Il2CppObjectPool.Get<AudioSource>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LidAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate AudioSource field from LidAudioSource; replacing one does not affect the other.
	/// </summary>
	public unsafe AudioSource MusicAudioSource
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicAudioSource));
			AudioSource result;
			if (!(value == IntPtr.Zero))
			{
				AudioSource result2 = Il2CppObjectPool.Get<AudioSource>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float; nothing here makes MusicPitchStart and MusicPitchEnd keep any order between them.
	/// </summary>
	public unsafe float MusicPitchStart
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPitchStart));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPitchStart)) = value;
		}
	}

	/// <summary>
	/// Raw float stored on its own, read and written with no check against MusicPitchStart.
	/// </summary>
	public unsafe float MusicPitchEnd
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPitchEnd));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicPitchEnd)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw bool behind Destroyed directly, without calling the native
	/// get_Destroyed or set_Destroyed methods.
	/// </summary>
	public unsafe bool _Destroyed_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destroyed_k__BackingField));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Destroyed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3 copy; reading it and editing the result leaves the native field
	/// unchanged until it is assigned back.
	/// </summary>
	public unsafe Vector3 m_InitialDollPosition
	{
		get
		{
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialDollPosition));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialDollPosition)) = value;
		}
	}

	/// <summary>
	/// The Collider array is wrapped as it is in native memory; its length is whatever the native
	/// side allocated, and an unset field reads as null rather than as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_ExplosionHits
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionHits));
			Il2CppReferenceArray<Collider> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppReferenceArray<Collider> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExplosionHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference distinct from C4Material; reads and writes follow the pool and
	/// write-barrier pattern.
	/// </summary>
	public unsafe Material m_C4MaterialInstance
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_C4MaterialInstance));
			Material result;
			if (!(value == IntPtr.Zero))
			{
				Material result2 = Il2CppObjectPool.Get<Material>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_C4MaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Survival object; reading it gives null when the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			Survival result;
			if (!(value == IntPtr.Zero))
			{
				Survival result2 = Il2CppObjectPool.Get<Survival>(value);
				result = result2;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with every reference setter here, the write barrier lets the garbage collector
			// record the stored object, and assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
