/*
 * Exposes a native Unity component, its nested settings record and a nested native enumerator type
 * to managed code, with every member reading or calling into the native object rather than holding
 * its own copy. Each class's static constructor first resolves the native class, runs its class
 * initializer, then looks up field handles by name and method handles by numeric token, storing
 * them in static fields that all instances share. Properties add the runtime-reported field offset
 * to the instance's native pointer and read or write that memory directly, using a GC write
 * barrier when storing references. Methods pass the instance pointer and an argument array to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Reference results come
 * back as pooled wrappers, or null when the native pointer is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// Managed face of the native AmbientRandomAudio component, which Unity drives through its message
/// methods. No state lives in this class beyond the native pointer held by the base type, so any
/// value read here is whatever the native side currently holds.
/// </summary>
public class AmbientRandomAudio : MonoBehaviour
{
	/// <summary>
	/// Wraps a native type found by name under AmbientRandomAudio, exposing an int state, a current
	/// object, a reference back to the owning AmbientRandomAudio and two floats. Its enumerator
	/// members have no managed logic and only forward to the native methods.
	/// </summary>
	[ObfuscatedName("AmbientRandomAudio+<FadeOutRandomAudioSource>d__31")]
	public sealed class _FadeOutRandomAudioSource_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes four bytes in place on every access, with no caching, so a value set
		/// here is seen at once by the native MoveNext and the reverse.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, so reads wrap a native pointer and writes go through the write barrier
		/// rather than a plain store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The raw slot is read as a native-sized pointer; zero means the field is null and
				// must not be wrapped.
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A nonzero pointer is turned into a managed wrapper through the object pool
				// instead of a direct construction, so the same native object can map back to a
				// wrapper it already has.
				Il2CppSystem.Object val = ((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
				return val;
			}
			set
			{
				// The write barrier tells the native garbage collector about the new reference; a
				// plain pointer store could leave the target unrooted. A null value is passed as a
				// zero pointer, clearing the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as AmbientRandomAudio, this field holds a reference to the owning component; it
		/// follows the same null-on-zero read and write-barrier store as the other reference
		/// fields.
		/// </summary>
		public unsafe AmbientRandomAudio __4__this
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				AmbientRandomAudio val = ((num != 0) ? Il2CppObjectPool.Get<AmbientRandomAudio>(num) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is read straight from native memory; with an offset of, say, 24, the getter
		/// returns the four bytes at Pointer + 24 reinterpreted as a float.
		/// </summary>
		public unsafe float __t_5__2
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t_5__2));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t_5__2)) = value;
			}
		}

		public unsafe float _a_5__3
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__3));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_5__3)) = value;
			}
		}

		/// <summary>
		/// Handles are filled once by the static constructor and shared by every instance; each
		/// property asks the runtime for the field's offset from its handle on every access instead
		/// of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__a_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Order matters: the class pointer must be stored before the class is initialized, and
		/// initialization must come before any field or method lookup that depends on that pointer.
		/// </summary>
		static _FadeOutRandomAudioSource_d__31()
		{
			// The nested type is resolved under the outer class's pointer by its native name, so
			// the lookup depends on AmbientRandomAudio's class pointer having been resolved.
			Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "<FadeOutRandomAudioSource>d__31");
			// Runs the native class initializer so the type's static state is ready before any
			// instance member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, "<_t>5__2");
			NativeFieldInfoPtr__a_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, "<a>5__3");
			// Methods are found by numeric token rather than by name, which ties these handles to
			// the metadata of the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665164);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665165);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665166);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665167);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665168);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutRandomAudioSource_d__31>.NativeClassPtr, 100665169);
		}

		/// <summary>
		/// Attaches a wrapper to an already existing native object; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public _FadeOutRandomAudioSource_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation with no arguments, raising its exception,
		/// if any, as a managed one.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks that this wrapper refers to a live
			// native object before any invoke state is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters; the
			// native exception, if any, is written into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a nonzero native exception pointer into a thrown managed exception; when
			// exc stays zero this returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53089, XrefRangeEnd = 53099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the box is unwrapped to a pointer at its
			// payload and that byte is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards the generic interface's Current getter; the returned native object is wrapped
		/// through the pool, or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object val = ((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
				return val;
			}
		}

		/// <summary>
		/// Reset has no managed logic of its own; whatever the native implementation does,
		/// including throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53099, XrefRangeEnd = 53104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, resolved through a separate method handle from the generic one,
		/// with the same null-on-zero wrapping of the result.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object val = ((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null);
				return val;
			}
		}
	}

	/// <summary>
	/// Per-entry settings record for the component's randomAudio array; every property is a live
	/// view into the entry's native memory.
	/// </summary>
	[Serializable]
	public class RandomAudio : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a Transform on the native side; reads wrap it through the pool and writes
		/// store it with a write barrier.
		/// </summary>
		public unsafe Transform transform
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				Transform val = ((num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a managed array wrapper over the native array; indexing that wrapper reaches
		/// native memory, while the setter replaces the whole array reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> audioClips
		{
			get
			{
				nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
				Il2CppReferenceArray<AudioClip> val = ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num) : null);
				return val;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as a four-byte float with no clamping applied here, so any value written,
		/// including negatives, reaches the native field unchanged.
		/// </summary>
		public unsafe float volume
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
			}
		}

		/// <summary>
		/// minProgress and maxProgress are plain ints; this wrapper enforces no ordering between
		/// them.
		/// </summary>
		public unsafe int minProgress
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minProgress));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minProgress)) = value;
			}
		}

		public unsafe int maxProgress
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress)) = value;
			}
		}

		/// <summary>
		/// Bool fields are read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool onlyPlayOnce
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyPlayOnce));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyPlayOnce)) = value;
			}
		}

		public unsafe bool is2d
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2d));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_is2d)) = value;
			}
		}

		public unsafe bool enforce2dPanAndVolume
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforce2dPanAndVolume));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforce2dPanAndVolume)) = value;
			}
		}

		public unsafe bool useCustomMaxDistance
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomMaxDistance));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomMaxDistance)) = value;
			}
		}

		public unsafe float customMaxDistance
		{
			get
			{
				return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMaxDistance));
			}
			set
			{
				*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMaxDistance)) = value;
			}
		}

		/// <summary>
		/// Writable from managed code, and the write lands in the same byte the native code reads,
		/// so clearing it here changes native behaviour on its next check.
		/// </summary>
		public unsafe bool hasPlayed
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed)) = value;
			}
		}

		/// <summary>
		/// Field handles shared by all RandomAudio instances, set once by the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_audioClips;

		private static readonly IntPtr NativeFieldInfoPtr_volume;

		private static readonly IntPtr NativeFieldInfoPtr_minProgress;

		private static readonly IntPtr NativeFieldInfoPtr_maxProgress;

		private static readonly IntPtr NativeFieldInfoPtr_onlyPlayOnce;

		private static readonly IntPtr NativeFieldInfoPtr_is2d;

		private static readonly IntPtr NativeFieldInfoPtr_enforce2dPanAndVolume;

		private static readonly IntPtr NativeFieldInfoPtr_useCustomMaxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_customMaxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same sequence as the other static constructors: resolve the nested class under
		/// AmbientRandomAudio, initialize it, then look up each field by name and the constructor
		/// by token.
		/// </summary>
		static RandomAudio()
		{
			Il2CppClassPointerStore<RandomAudio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "RandomAudio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "audioClips");
			NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "volume");
			NativeFieldInfoPtr_minProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "minProgress");
			NativeFieldInfoPtr_maxProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "maxProgress");
			NativeFieldInfoPtr_onlyPlayOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "onlyPlayOnce");
			NativeFieldInfoPtr_is2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "is2d");
			NativeFieldInfoPtr_enforce2dPanAndVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "enforce2dPanAndVolume");
			NativeFieldInfoPtr_useCustomMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "useCustomMaxDistance");
			NativeFieldInfoPtr_customMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "customMaxDistance");
			NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, "hasPlayed");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr, 100665163);
		}

		/// <summary>
		/// Wraps an existing native RandomAudio without allocating or running its constructor.
		/// </summary>
		public RandomAudio(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first, attaches this wrapper to it through the IntPtr
		/// constructor, then runs the native constructor so its field initializers take effect;
		/// skipping the last step would leave the fields zeroed.
		/// </summary>
		[CallerCount(0)]
		public unsafe RandomAudio()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAudio>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for each native field of the component; properties resolve their offsets from these
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_randomAudio;

	private static readonly IntPtr NativeFieldInfoPtr_randomAudioTimerMin;

	private static readonly IntPtr NativeFieldInfoPtr_randomAudioTimerMax;

	private static readonly IntPtr NativeFieldInfoPtr_dontCountdownWhilePlaying;

	private static readonly IntPtr NativeFieldInfoPtr_forceRandomAudio;

	private static readonly IntPtr NativeFieldInfoPtr_currentRandomAudio;

	private static readonly IntPtr NativeFieldInfoPtr_requireAzazelEnraged;

	private static readonly IntPtr NativeFieldInfoPtr_muted;

	private static readonly IntPtr NativeFieldInfoPtr_stopAmbientAudioSourceOnExit;

	private static readonly IntPtr NativeFieldInfoPtr_useBurnLevels;

	private static readonly IntPtr NativeFieldInfoPtr_minBurnLevel;

	private static readonly IntPtr NativeFieldInfoPtr_maxBurnLevel;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRandomAudioSourceMaxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_maxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_playerCount;

	private static readonly IntPtr NativeFieldInfoPtr_fadeDir;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_randomAudioTimer;

	private static readonly IntPtr NativeFieldInfoPtr_progressNumber;

	private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

	/// <summary>
	/// Method handles for the native bodies, set by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unmute_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutRandomAudioSource_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to an AudioSource held by the native component; null when the native slot is zero.
	/// </summary>
	public unsafe AudioSource randomAudioSource
	{
		get
		{
			nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioSource));
			AudioSource val = ((num != 0) ? Il2CppObjectPool.Get<AudioSource>(num) : null);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of RandomAudio entries; elements come back as RandomAudio wrappers over the native
	/// entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<RandomAudio> randomAudio
	{
		get
		{
			nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudio));
			Il2CppReferenceArray<RandomAudio> val = ((num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RandomAudio>>(num) : null);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// randomAudioTimerMin and randomAudioTimerMax are separate floats; nothing here checks that
	/// the minimum is at most the maximum.
	/// </summary>
	public unsafe float randomAudioTimerMin
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimerMin));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimerMin)) = value;
		}
	}

	public unsafe float randomAudioTimerMax
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimerMax));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimerMax)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored as one byte in native memory; the wrapper only reads and writes it.
	/// </summary>
	public unsafe bool dontCountdownWhilePlaying
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontCountdownWhilePlaying));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontCountdownWhilePlaying)) = value;
		}
	}

	public unsafe bool forceRandomAudio
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRandomAudio));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRandomAudio)) = value;
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, so two reads give equal but
	/// separate objects; each write allocates a new native string and stores it with a write
	/// barrier.
	/// </summary>
	public unsafe string currentRandomAudio
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRandomAudio)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRandomAudio), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool requireAzazelEnraged
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireAzazelEnraged));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requireAzazelEnraged)) = value;
		}
	}

	/// <summary>
	/// Plain bool field; writing it here changes the stored byte directly without calling any
	/// native method.
	/// </summary>
	public unsafe bool muted
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muted));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muted)) = value;
		}
	}

	public unsafe bool stopAmbientAudioSourceOnExit
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAmbientAudioSourceOnExit));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopAmbientAudioSourceOnExit)) = value;
		}
	}

	/// <summary>
	/// useBurnLevels, minBurnLevel and maxBurnLevel are stored independently; no range check
	/// between the two ints happens in this wrapper.
	/// </summary>
	public unsafe bool useBurnLevels
	{
		get
		{
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurnLevels));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBurnLevels)) = value;
		}
	}

	public unsafe int minBurnLevel
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBurnLevel));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBurnLevel)) = value;
		}
	}

	public unsafe int maxBurnLevel
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBurnLevel));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxBurnLevel)) = value;
		}
	}

	/// <summary>
	/// Float stored on the component itself, separate from the per-entry customMaxDistance and
	/// useCustomMaxDistance fields in RandomAudio.
	/// </summary>
	public unsafe float defaultRandomAudioSourceMaxDistance
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRandomAudioSourceMaxDistance));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultRandomAudioSourceMaxDistance)) = value;
		}
	}

	/// <summary>
	/// A second AudioSource reference, distinct from randomAudioSource, with the same pooled read
	/// and write-barrier store.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			AudioSource val = ((num != 0) ? Il2CppObjectPool.Get<AudioSource>(num) : null);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float maxVolume
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxVolume)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place; the wrapper does not restrict its range.
	/// </summary>
	public unsafe int playerCount
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
		}
	}

	public unsafe int fadeDir
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir)) = value;
		}
	}

	public unsafe float t
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
		}
	}

	public unsafe float randomAudioTimer
	{
		get
		{
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimer));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioTimer)) = value;
		}
	}

	public unsafe int progressNumber
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumber));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumber)) = value;
		}
	}

	/// <summary>
	/// Reference to a SurvivalAzazelBehaviour; reads return null when the native slot is zero.
	/// </summary>
	public unsafe SurvivalAzazelBehaviour azazelBehaviour
	{
		get
		{
			nint num = *(nint*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
			SurvivalAzazelBehaviour val = ((num != 0) ? Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(num) : null);
			return val;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly file name, an empty namespace and the class name, then
	/// initializes it before any field or method lookup.
	/// </summary>
	static AmbientRandomAudio()
	{
		Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbientRandomAudio");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr);
		NativeFieldInfoPtr_randomAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "randomAudioSource");
		NativeFieldInfoPtr_randomAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "randomAudio");
		NativeFieldInfoPtr_randomAudioTimerMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "randomAudioTimerMin");
		NativeFieldInfoPtr_randomAudioTimerMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "randomAudioTimerMax");
		NativeFieldInfoPtr_dontCountdownWhilePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "dontCountdownWhilePlaying");
		NativeFieldInfoPtr_forceRandomAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "forceRandomAudio");
		NativeFieldInfoPtr_currentRandomAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "currentRandomAudio");
		NativeFieldInfoPtr_requireAzazelEnraged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "requireAzazelEnraged");
		NativeFieldInfoPtr_muted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "muted");
		NativeFieldInfoPtr_stopAmbientAudioSourceOnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "stopAmbientAudioSourceOnExit");
		NativeFieldInfoPtr_useBurnLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "useBurnLevels");
		NativeFieldInfoPtr_minBurnLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "minBurnLevel");
		NativeFieldInfoPtr_maxBurnLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "maxBurnLevel");
		NativeFieldInfoPtr_defaultRandomAudioSourceMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "defaultRandomAudioSourceMaxDistance");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "maxVolume");
		NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "playerCount");
		NativeFieldInfoPtr_fadeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "fadeDir");
		NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "t");
		NativeFieldInfoPtr_randomAudioTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "randomAudioTimer");
		NativeFieldInfoPtr_progressNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "progressNumber");
		NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, "azazelBehaviour");
		// Method handles are bound by token here; the wrappers below reuse them for every call.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665152);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665153);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665154);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665157);
		NativeMethodInfoPtr_Mute_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_Unmute_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr_FadeOutRandomAudioSource_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665160);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr, 100665162);
	}

	/// <summary>
	/// Attaches to an existing native component without allocating; the form used when wrapping an
	/// object the engine already created.
	/// </summary>
	public AmbientRandomAudio(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake body directly; calling it from managed code runs that body
	/// immediately, apart from any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53104, XrefRangeEnd = 53151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Start to its native body with no arguments; a native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53151, XrefRangeEnd = 53162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Update to its native body; each call runs one native Update pass on this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53162, XrefRangeEnd = 53221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider to the native handler, packed as a single-element argument array as
	/// il2cpp_runtime_invoke expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53253, XrefRangeEnd = 53280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot buffer on the stack holds the collider's native pointer; it only has to live
		// for the duration of the invoke call. A null collider is passed as a zero pointer rather
		// than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument packing as OnTriggerEnter, routed to the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53280, XrefRangeEnd = 53302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the returned enumerator through the pool, returning null
	/// if the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53324, XrefRangeEnd = 53327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FadeOutRandomAudioSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutRandomAudioSource_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		// IEnumerator here resolves to the runtime's own collections interface through the
		// Il2CppSystem.Collections import, not the managed one.
		IEnumerator val = ((num != 0) ? Il2CppObjectPool.Get<IEnumerator>(num) : null);
		return val;
	}

	/// <summary>
	/// Forwards to the native OnDestroy body with no arguments, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53327, XrefRangeEnd = 53341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native component, attaches this wrapper to it, then runs the native
	/// constructor; the two steps must stay in that order because the invoke needs the pointer set
	/// by the chained constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientRandomAudio()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientRandomAudio>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
