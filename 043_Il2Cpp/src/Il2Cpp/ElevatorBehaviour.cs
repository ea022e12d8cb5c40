/*
 * Exposes a native IL2CPP class, an elevator component built on a Photon Bolt entity listener, to
 * managed code through a wrapper that holds only a pointer to the native object. The static
 * constructor resolves the class, its field handles and its method handles once. Properties then
 * read and write native fields at offsets the runtime reports. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * A nested wrapper covers the native enumerator object that GetLocalCharacterLocomotion returns,
 * so no behaviour of these methods runs in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper keeps no state of its own beyond the inherited native pointer, so every member below
/// depends on that pointer referring to a live native object.
/// </summary>
public class ElevatorBehaviour : EntityEventListener<ISwitchState>
{
	/// <summary>
	/// Handles for native fields, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access; nothing reassigns them afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_mollyIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_ElevatorOpenClip;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_ElevatorAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_animator;

	private static readonly IntPtr NativeFieldInfoPtr_m_Locomotion;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalCharacter;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper method passes one of these
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElevatorBehaviour()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorBehaviour");
		// Initializes the native class, running its static initialization, before any handle is
		// fetched or any instance is created from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr);
		// Fields are looked up by their native name, so these strings must match the native field
		// names exactly; the property wrappers below depend on the handles they return.
		NativeFieldInfoPtr_m_mollyIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_mollyIntro");
		NativeFieldInfoPtr_m_ElevatorOpenClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_ElevatorOpenClip");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_ElevatorAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_ElevatorAudioSource");
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_Locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_Locomotion");
		NativeFieldInfoPtr_m_LocalCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "m_LocalCharacter");
		// Methods are looked up by token rather than by name, so these values must match the
		// native assembly loaded at run time.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, 100666264);
		NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, 100666265);
		NativeMethodInfoPtr_OnOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, 100666266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, 100666267);
	}

	/// <summary>
	/// Wraps the native enumerator object that GetLocalCharacterLocomotion returns, exposing its
	/// state, current-value and owner fields and its enumerator methods. The attribute records the
	/// native nested type name, and the static constructor below looks the class up by that same
	/// name. Instances only wrap existing native objects; no managed path here creates one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ElevatorBehaviour+<GetLocalCharacterLocomotion>d__9")]
	public sealed class _GetLocalCharacterLocomotion_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state, current-value and owner fields, resolved in this
		/// class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Enumerator state is a plain 32-bit integer, so it is read and written directly in native
		/// memory with no write barrier, since it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the field offset, fetched anew on each
				// access; for example, an object at 0x1000 with an offset of 0x10 is read at
				// 0x1010 as an int.
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The value the enumerator last produced, held as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference maps to null rather than to a wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Otherwise the object pool supplies a managed wrapper of the requested type for
				// the native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector learns of the new reference; null is
				// stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The ElevatorBehaviour instance that owns this enumerator, read and written by the same
		/// null-check and write-barrier pattern as the current value.
		/// </summary>
		public unsafe ElevatorBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ElevatorBehaviour>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if this wrapper has no native pointer; the result is discarded and the
			// same call is repeated to supply the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Disposes the native enumerator by a direct call with no arguments; a native
			// exception comes back through value instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so
			// callers see native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66424, XrefRangeEnd = 66477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Advances the native enumerator one step; the result comes back as a boxed object
			// pointer, not as a raw bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the bool inside the boxed result. True means a new
			// current value is available, and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Reads the current value through the native generic Current getter rather than the
		/// backing field, so it returns whatever that getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				// A zero return becomes null; any other pointer is wrapped through the object
				// pool.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows any exception it raises.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66477, XrefRangeEnd = 66482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Matches the generic Current property but calls the non-generic IEnumerator.Current
		/// getter on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public _GetLocalCharacterLocomotion_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		static _GetLocalCharacterLocomotion_d__9()
		{
			// Found as a nested type of ElevatorBehaviour's native class, so this lookup depends
			// on the outer class pointer being set.
			Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr, "<GetLocalCharacterLocomotion>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr);
			// Native field names containing angle brackets are looked up exactly as written; the
			// managed property names replace those characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, "<>4__this");
			// Enumerator method handles, resolved by token in the same way as the outer class's
			// handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666268);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666269);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666270);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666271);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666272);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLocalCharacterLocomotion_d__9>.NativeClassPtr, 100666273);
		}
	}

	/// <summary>
	/// The reference fields from here on share one pattern. The getter reads the pointer at the
	/// field's offset and returns null for zero or a pooled wrapper otherwise. The setter stores
	/// through the GC write barrier and writes zero for null.
	/// </summary>
	public unsafe MollyIntro m_mollyIntro
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mollyIntro));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MollyIntro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mollyIntro));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe AudioClip m_ElevatorOpenClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ElevatorOpenClip));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ElevatorOpenClip));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Survival>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe AudioSource m_ElevatorAudioSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ElevatorAudioSource));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ElevatorAudioSource));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Animator m_animator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UltimateCharacterLocomotion m_Locomotion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotion));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe GameObject m_LocalCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalCharacter));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IntPtr ptr = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalCharacter));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public ElevatorBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66482, XrefRangeEnd = 66488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Calls the native Awake through its fixed handle, not through virtual dispatch, passing
		// no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66488, XrefRangeEnd = 66531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Attached is resolved on the object's actual class with il2cpp_object_get_virtual_method,
		// so an override in a native subclass runs; the other methods here call their fixed handle
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66531, XrefRangeEnd = 66534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GetLocalCharacterLocomotion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper, or null when the
		// native call returns a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCharacterLocomotion_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66534, XrefRangeEnd = 66553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Forwards to the native OnOpen with no arguments and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creating an instance from managed code takes three steps. il2cpp_object_new allocates a
	/// native object of this class, the pointer constructor wraps it, and only then does the body
	/// run the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66553, XrefRangeEnd = 66557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorBehaviour>.NativeClassPtr))
	{
		IntPtr value;
		// Allocation alone does not run the native constructor, so without this call the new
		// native object would keep default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
