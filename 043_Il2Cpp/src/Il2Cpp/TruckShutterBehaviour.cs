/*
 * Exposes the native TruckShutterBehaviour class and one of its nested types to managed code by
 * working through pointers into native memory. Each static constructor resolves its native class
 * and then caches field and method descriptors, so every member finds those pointers already in
 * place. Method wrappers hand the native object pointer to il2cpp_runtime_invoke and rethrow any
 * native exception in managed code. Properties read and write native fields directly, at offsets
 * the runtime reports. A reference result comes back as a pooled managed wrapper, and a zero
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance reaches native state only through the pointer given to the base constructor. Every
/// property below reads or writes native memory, so values set here are seen by native code at
/// once.
/// </summary>
public class TruckShutterBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.ISwitchState>
{
	/// <summary>
	/// Native field descriptors are filled once by the static constructor. The property accessors
	/// pass them to il2cpp_field_get_offset to find each field inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SlaughterhouseIntro;

	private static readonly nint NativeFieldInfoPtr_m_OpenAudioSource;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_m_AudioSource;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	private static readonly nint NativeFieldInfoPtr_m_LoopFadeIn;

	private static readonly nint NativeFieldInfoPtr_m_Locomotion;

	private static readonly nint NativeFieldInfoPtr_m_LocalCharacter;

	/// <summary>
	/// Native method descriptors are looked up by numeric token in the static constructor. The
	/// wrapper methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TruckShutterBehaviour()
	{
		// Resolves the native class by assembly, an empty namespace and a class name. This pointer
		// is the base for every field and method lookup that follows, so it has to be set first.
		Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TruckShutterBehaviour");
		// Runs the native class initializer before any field or method is resolved, so native
		// static state is ready before any wrapper member can use it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr);
		// Field lookups go by native field name, so each string has to match the native field
		// exactly for its descriptor to resolve.
		NativeFieldInfoPtr_m_SlaughterhouseIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_SlaughterhouseIntro");
		NativeFieldInfoPtr_m_OpenAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_OpenAudioSource");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_AudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_AudioSource");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_m_LoopFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_LoopFadeIn");
		NativeFieldInfoPtr_m_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_Locomotion");
		NativeFieldInfoPtr_m_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "m_LocalCharacter");
		// Methods are found by token rather than by name. Each token has to belong to the method
		// that the receiving field is named after, or the wrapper would invoke a different native
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, 100669877);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, 100669878);
		NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, 100669879);
		NativeMethodInfoPtr_OnOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, 100669880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, 100669881);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124087, XrefRangeEnd = 124093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The first call only checks that the wrapper still points at a native object. Its result
		// is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Invokes the native method with no argument array. The returned pointer is ignored
		// because the method returns nothing.
		nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero native exception pointer becomes a managed exception here, so a native
		// failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124093, XrefRangeEnd = 124138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolves the method through the object's own virtual table before invoking it, so an
		// override in a native subclass runs. Invoking the cached descriptor directly would run
		// this class's version even on a subclass instance.
		nint utf16String = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124138, XrefRangeEnd = 124141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetLocalCharacterLocomotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint intPtr = utf16String;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return means the native method produced null. Any other pointer is wrapped
		// through the object pool, which gives back a managed IEnumerator wrapper for that native
		// object.
		if (utf16String != 0)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			return result;
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124141, XrefRangeEnd = 124162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it, then the pointer
	/// constructor binds this wrapper to it, and only after that is the native constructor invoked
	/// on it. Invoking the constructor before allocation would leave no object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124162, XrefRangeEnd = 124166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TruckShutterBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr))
	{
		nint exception;
		nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists. No native constructor runs, so the
	/// object keeps whatever state the native side already gave it.
	/// </summary>
	public TruckShutterBehaviour(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's offset within the native object, asking
	/// the runtime for that offset on each access. A zero pointer yields null; anything else yields
	/// a pooled wrapper.
	/// </summary>
	public unsafe SlaughterhouseIntro m_SlaughterhouseIntro
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseIntro));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<SlaughterhouseIntro>(intPtr);
			}
			return null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector records the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlaughterhouseIntro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as m_SlaughterhouseIntro, applied to an
	/// AudioSource reference field.
	/// </summary>
	public unsafe UnityEngine.AudioSource m_OpenAudioSource
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenAudioSource));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading returns null whenever the native field is zero, so callers have to check before use.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Survival>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioSource m_AudioSource
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSource));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here changes the native Animator reference directly. No managed copy is kept, so a
	/// later read always reflects the native field.
	/// </summary>
	public unsafe UnityEngine.Animator m_Animator
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Coroutine reference. Like the other reference fields, it reads as null when the
	/// native field is zero and is written through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Coroutine m_LoopFadeIn
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoopFadeIn));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoopFadeIn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored reference as an UltimateCharacterLocomotion from the Opsive namespace, or
	/// returns null for a zero field.
	/// </summary>
	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_Locomotion
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a GameObject reference in the native object, using the same offset lookup
	/// and barrier store as the fields above.
	/// </summary>
	public unsafe UnityEngine.GameObject m_LocalCharacter
	{
		get
		{
			nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalCharacter));
			if (intPtr != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type of TruckShutterBehaviour. Its fields hold an integer state, a
	/// current object and a TruckShutterBehaviour reference. Its methods forward to the native
	/// Dispose, MoveNext, Reset and two Current getters.
	/// </summary>
	[ObfuscatedName("TruckShutterBehaviour+<GetLocalCharacterLocomotion>d__10")]
	public sealed class _GetLocalCharacterLocomotion_d__10 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _GetLocalCharacterLocomotion_d__10()
		{
			// Resolves the nested type through the outer class pointer, so the outer native class
			// has to be known for this lookup to succeed.
			Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TruckShutterBehaviour>.NativeClassPtr, "<GetLocalCharacterLocomotion>d__10");
			// Initializes the nested native class before its fields and methods are resolved,
			// mirroring the outer static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, "<>4__this");
			// These tokens resolve the nested type's constructor and interface members. Each one
			// is stored under the field named for the method it is expected to select.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669882);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669883);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669884);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669885);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669886);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__10>.NativeClassPtr, 100669887);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Forwards to the native Dispose with no arguments and ignores the returned pointer.
			// Any native exception is rethrown on the next line.
			nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124029, XrefRangeEnd = 124082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native method returns a boxed value, which is unboxed below. An exception raised
			// during the call is rethrown before unboxing is attempted.
			nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed bool's payload. That payload is
			// read as the result of this step.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(utf16String));
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Calls the native getter declared for the generic IEnumerator interface, which is
				// separate from the non-generic getter further down.
				nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = utf16String;
				Il2CppSystem.Object result;
				// Maps a zero pointer to null; otherwise the native object is wrapped as a plain
				// Il2CppSystem.Object through the pool.
				if (utf16String != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				return null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124082, XrefRangeEnd = 124087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Forwards to the native Reset. The effect on the stored state and current value
			// depends entirely on the native implementation.
			nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// Calls the native getter declared for the non-generic IEnumerator interface and
				// maps the result the same way as the generic getter.
				nint utf16String = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr = utf16String;
				Il2CppSystem.Object result;
				if (utf16String != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					return result;
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running any native
		/// constructor.
		/// </summary>
		public _GetLocalCharacterLocomotion_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// This is a plain int field, so it is read and written in place at its offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the object reference at the field's offset and returns null when it is
				// zero.
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				// Unlike the int state field, this store goes through the write barrier, because
				// the field holds an object reference the collector has to see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TruckShutterBehaviour __4__this
		{
			get
			{
				// Returns the TruckShutterBehaviour stored in the nested object as a pooled
				// wrapper, or null when the native field is zero.
				nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr != (IntPtr)0)
				{
					return Il2CppObjectPool.Get<TruckShutterBehaviour>(intPtr);
				}
				return null;
			}
			set
			{
				// Writing this reference through the barrier lets the nested object point at a
				// different behaviour. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
