/*
 * Exposes a native Unity audio component to managed code. Its properties and methods reach into
 * native memory rather than holding data of their own. The static constructor resolves the native
 * class, then looks up field and method handles by name or by metadata token and stores them in
 * static readonly fields. Instance properties add a field's offset to the object's native address
 * and read or write there. Methods pass the receiver and argument pointers to
 * il2cpp_runtime_invoke and raise a managed exception when the native call reports one. Nested
 * classes wrap the EndingScreamConfig settings object and the iterator objects behind the
 * PlayAgain and DisableOnPlayed coroutines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Proxy for one native PlayRandomAudioClip object. The fields it exposes live in native memory, so
/// two wrappers over the same native pointer always see and change the same values.
/// </summary>
public class PlayRandomAudioClip : MonoBehaviour
{
	/// <summary>
	/// Field handle for audioClips. Like every NativeFieldInfoPtr_ field here, it is set once in
	/// the static constructor. Each accessor turns it into a byte offset with
	/// il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioClips;

	private static readonly IntPtr NativeFieldInfoPtr_noDuplicateSelection;

	private static readonly IntPtr NativeFieldInfoPtr_useGoatBurnCount;

	private static readonly IntPtr NativeFieldInfoPtr_updateOnGoatBurnCount;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_useRandomPitch;

	private static readonly IntPtr NativeFieldInfoPtr_randomMinPitch;

	private static readonly IntPtr NativeFieldInfoPtr_randomMaxPitch;

	private static readonly IntPtr NativeFieldInfoPtr_useRandomVolume;

	private static readonly IntPtr NativeFieldInfoPtr_randomMinVolume;

	private static readonly IntPtr NativeFieldInfoPtr_randomMaxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_disableOnPlayed;

	private static readonly IntPtr NativeFieldInfoPtr_useRandomTime;

	private static readonly IntPtr NativeFieldInfoPtr_isContinuous;

	private static readonly IntPtr NativeFieldInfoPtr_forceLoopOff;

	private static readonly IntPtr NativeFieldInfoPtr_OnPlay;

	private static readonly IntPtr NativeFieldInfoPtr_lastIndex;

	private static readonly IntPtr NativeFieldInfoPtr_numObjectsBurnt;

	private static readonly IntPtr NativeFieldInfoPtr_continuousCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_lastContinuousClipPlayed;

	/// <summary>
	/// The handles from here down to the constructor's are resolved by metadata token in the static
	/// constructor, not by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayClip_Private_Void_AudioSource_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAgain_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableOnPlayed_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopContinuousCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the Play overload that takes a Vector3. The static constructor looks it up by
	/// name and parameter type string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Vector3_0;
	/// <summary>
	/// Runs the native Play on a position. Vector3 is a value type, so the argument slot holds the
	/// address of this method's copy of position rather than an object pointer. The runtime reads
	/// the struct from that stack address during the call.
	/// </summary>
	public unsafe void Play(Vector3 position)
	{
		IntPtr exc = default;
		// The argument array lives on the stack and is valid only until this method returns. That
		// is long enough, because il2cpp_runtime_invoke finishes before the return.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&position);
		// exc starts at zero and is passed by ref. The runtime writes a native exception pointer
		// into it if the native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns the native exception left in exc, if any, into a managed exception. A failure
		// inside native Play therefore surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSound_Public_Void_0;
	/// <summary>
	/// No parameters, so a null argument array is passed instead of a stack buffer.
	/// </summary>
	public unsafe void PlayRandomSound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_PlayRandomSound_Public_Void_Boolean_0;
	/// <summary>
	/// The bool travels the same way as the Vector3 above: the slot holds the address of the local
	/// parameter, not a boxed value. The native overload with a System.Boolean parameter is the one
	/// invoked.
	/// </summary>
	public unsafe void PlayRandomSound(bool value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandomSound_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StopRandomSound_Public_Void_0;
	/// <summary>
	/// Calls the native StopRandomSound with no arguments. Exceptions are handled the same way as
	/// in the other wrappers.
	/// </summary>
	public unsafe void StopRandomSound()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRandomSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenScreams;
	/// <summary>
	/// The Vector2 is stored inline in the native object. get copies its two floats out, and set
	/// overwrites them in place. No write barrier is used because the field holds no object
	/// reference.
	/// </summary>
	public unsafe Vector2 timeBetweenScreams
	{
		get
		{
			return *(Vector2*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenScreams));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenScreams)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_playingClip;
	/// <summary>
	/// There is only a getter, so this wrapper cannot write the field. A zero slot is reported as
	/// null; any other pointer is wrapped as an AudioClip through Il2CppObjectPool.Get.
	/// </summary>
	public unsafe AudioClip playingClip
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingClip));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_endingScreamConfig;
	/// <summary>
	/// Read-only access to the nested settings object. A zero slot gives null, so callers must
	/// check before reading its flags.
	/// </summary>
	public unsafe EndingScreamConfig endingScreamConfig
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingScreamConfig));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndingScreamConfig>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_endingScreamSounds;
	/// <summary>
	/// The referenced object is wrapped with this same class, so its fields and methods are reached
	/// through the same accessors as the outer instance. A zero slot gives null.
	/// </summary>
	public unsafe PlayRandomAudioClip endingScreamSounds
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endingScreamSounds));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_screamSounds;
	/// <summary>
	/// Same shape as endingScreamSounds: read-only, typed as another PlayRandomAudioClip, and null
	/// when the slot holds zero.
	/// </summary>
	public unsafe PlayRandomAudioClip screamSounds
	{
		get
		{
			nint intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamSounds));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
		}
	}

	/// <summary>
	/// Wrapper for the native nested EndingScreamConfig: whether the end moan plays after a scream.
	/// </summary>
	public sealed class EndingScreamConfig : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three bool fields read below. They are filled only by this class's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playEndMoan;
		private static readonly IntPtr NativeFieldInfoPtr_onlyPlayIfFromLaughing;
		private static readonly IntPtr NativeFieldInfoPtr_playEndMoanFromLaughing;

		/// <summary>
		/// Finds the nested class through the outer class pointer. It therefore relies on
		/// Il2CppClassPointerStore&lt;PlayRandomAudioClip&gt;.NativeClassPtr already holding the
		/// outer class. Class initialisation runs before the three field lookups.
		/// </summary>
		static EndingScreamConfig()
		{
			Il2CppClassPointerStore<EndingScreamConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "EndingScreamConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingScreamConfig>.NativeClassPtr);
			NativeFieldInfoPtr_playEndMoan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingScreamConfig>.NativeClassPtr, "playEndMoan");
			NativeFieldInfoPtr_onlyPlayIfFromLaughing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingScreamConfig>.NativeClassPtr, "onlyPlayIfFromLaughing");
			NativeFieldInfoPtr_playEndMoanFromLaughing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingScreamConfig>.NativeClassPtr, "playEndMoanFromLaughing");
		}

		/// <summary>
		/// Wraps an existing native settings object. It allocates nothing.
		/// </summary>
		public EndingScreamConfig(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Each flag is read straight from object address plus field offset. There are no setters,
		/// so this wrapper never changes the settings.
		/// </summary>
		public unsafe bool playEndMoan => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playEndMoan));

		public unsafe bool onlyPlayIfFromLaughing => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyPlayIfFromLaughing));

		public unsafe bool playEndMoanFromLaughing => *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playEndMoanFromLaughing));
	}

	/// <summary>
	/// C# runs this once, before any static member is used or any instance is created, so every
	/// accessor can rely on the handle fields being assigned. The class is looked up in
	/// Assembly-CSharp.dll under an empty namespace string. Every later lookup uses that class
	/// pointer.
	/// </summary>
	static PlayRandomAudioClip()
	{
		Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayRandomAudioClip");
		// No token survives for Play: it is looked up by name.
		NativeMethodInfoPtr_Play_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, false, "Play", "System.Void", "UnityEngine.Vector3");
		// Nor for these: looked up by name.
		NativeMethodInfoPtr_PlayRandomSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, false, "PlayRandomSound", "System.Void");
		// The two PlayRandomSound overloads differ only in their parameter type strings: none for
		// one, System.Boolean for the other. Those strings are what select the right native
		// method.
		NativeMethodInfoPtr_PlayRandomSound_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, false, "PlayRandomSound", "System.Void", "System.Boolean");
		NativeMethodInfoPtr_StopRandomSound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, false, "StopRandomSound", "System.Void");
		// These five field lookups run before il2cpp_runtime_class_init, and the rest run after
		// it. Both groups use the same class pointer.
		NativeFieldInfoPtr_timeBetweenScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "timeBetweenScreams");
		NativeFieldInfoPtr_playingClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "playingClip");
		NativeFieldInfoPtr_endingScreamConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "endingScreamConfig");
		NativeFieldInfoPtr_endingScreamSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "endingScreamSounds");
		NativeFieldInfoPtr_screamSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "screamSounds");
		// Runs the native class's static initialisation. It comes before the remaining field and
		// token lookups, and so before any instance member can be reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr);
		NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "audioClips");
		NativeFieldInfoPtr_noDuplicateSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "noDuplicateSelection");
		NativeFieldInfoPtr_useGoatBurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "useGoatBurnCount");
		NativeFieldInfoPtr_updateOnGoatBurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "updateOnGoatBurnCount");
		NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "delay");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_useRandomPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "useRandomPitch");
		NativeFieldInfoPtr_randomMinPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "randomMinPitch");
		NativeFieldInfoPtr_randomMaxPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "randomMaxPitch");
		NativeFieldInfoPtr_useRandomVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "useRandomVolume");
		NativeFieldInfoPtr_randomMinVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "randomMinVolume");
		NativeFieldInfoPtr_randomMaxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "randomMaxVolume");
		NativeFieldInfoPtr_disableOnPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "disableOnPlayed");
		NativeFieldInfoPtr_useRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "useRandomTime");
		NativeFieldInfoPtr_isContinuous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "isContinuous");
		NativeFieldInfoPtr_forceLoopOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "forceLoopOff");
		NativeFieldInfoPtr_OnPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "OnPlay");
		NativeFieldInfoPtr_lastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "lastIndex");
		NativeFieldInfoPtr_numObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "numObjectsBurnt");
		NativeFieldInfoPtr_continuousCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "continuousCoroutine");
		NativeFieldInfoPtr_lastContinuousClipPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "lastContinuousClipPlayed");
		// From here on, handles come from metadata tokens instead of names. These lookups depend
		// on the token values matching the loaded assembly, not on member names or signatures.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665359);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665360);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665361);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665362);
		NativeMethodInfoPtr_Play_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665363);
		NativeMethodInfoPtr_PlayClip_Private_Void_AudioSource_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665364);
		NativeMethodInfoPtr_PlayAgain_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665365);
		NativeMethodInfoPtr_DisableOnPlayed_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665366);
		NativeMethodInfoPtr_StopContinuousCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665367);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665368);
		// Handle for the native parameterless constructor. Only the parameterless managed
		// constructor further down uses it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, 100665369);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor below, it
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public PlayRandomAudioClip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter wraps the stored array pointer as an Il2CppReferenceArray&lt;AudioClip&gt;, or
	/// returns null for zero. The setter stores the new array's pointer through the GC write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> audioClips
	{
		get
		{
			// Example: for an object at native address A and a field offset of 0x20, the slot read
			// is at A+0x20, and the pointer found there is what gets wrapped.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference. The value is converted with Il2CppObjectBaseToPtr, not the
			// NotNull variant used for the receiver.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields like this bool are read and written directly at object address plus
	/// offset, with no barrier, since no reference is stored.
	/// </summary>
	public unsafe bool noDuplicateSelection
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDuplicateSelection));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noDuplicateSelection)) = value;
		}
	}

	public unsafe bool useGoatBurnCount
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGoatBurnCount));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useGoatBurnCount)) = value;
		}
	}

	public unsafe bool updateOnGoatBurnCount
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateOnGoatBurnCount));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateOnGoatBurnCount)) = value;
		}
	}

	/// <summary>
	/// A float held inline in the native object. The setter writes whatever value it is given, with
	/// no range check.
	/// </summary>
	public unsafe float delay
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
		}
	}

	/// <summary>
	/// Same pattern as audioClips: a null-checked wrap on get and a write-barrier store on set.
	/// This keeps the component's reference to its AudioSource visible to the native collector.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useRandomPitch
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomPitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomPitch)) = value;
		}
	}

	/// <summary>
	/// Written exactly as given. Neither this setter nor randomMaxPitch's checks that the minimum
	/// stays at or below the maximum.
	/// </summary>
	public unsafe float randomMinPitch
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMinPitch));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMinPitch)) = value;
		}
	}

	public unsafe float randomMaxPitch
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMaxPitch));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMaxPitch)) = value;
		}
	}

	public unsafe bool useRandomVolume
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomVolume));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomVolume)) = value;
		}
	}

	/// <summary>
	/// Like the pitch pair, the min and max volume floats are stored independently. Nothing here
	/// enforces an order between them.
	/// </summary>
	public unsafe float randomMinVolume
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMinVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMinVolume)) = value;
		}
	}

	public unsafe float randomMaxVolume
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMaxVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomMaxVolume)) = value;
		}
	}

	public unsafe bool disableOnPlayed
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnPlayed));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnPlayed)) = value;
		}
	}

	public unsafe bool useRandomTime
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomTime));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRandomTime)) = value;
		}
	}

	/// <summary>
	/// The UnityEvent is a reference field, so the setter goes through the write barrier. The
	/// getter returns null when the slot is zero.
	/// </summary>
	public unsafe UnityEvent OnPlay
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlay);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. Any value can be written, since this wrapper checks no
	/// bounds against audioClips.
	/// </summary>
	public unsafe int lastIndex
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
		}
	}

	/// <summary>
	/// Another inline int. Reads and writes touch the native object directly, with no conversion.
	/// </summary>
	public unsafe int numObjectsBurnt
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numObjectsBurnt));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numObjectsBurnt)) = value;
		}
	}

	public unsafe bool isContinuous
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinuous));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isContinuous)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Coroutine object. It is read and written with the same
	/// null-checked wrap and barrier store as the other reference fields.
	/// </summary>
	public unsafe Coroutine continuousCoroutine
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousCoroutine);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for an AudioClip. Writing null passes through Il2CppObjectBaseToPtr like any
	/// other value.
	/// </summary>
	public unsafe AudioClip lastContinuousClipPlayed
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastContinuousClipPlayed);
			nint intPtr = *(nint*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastContinuousClipPlayed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool, read and written in place like the other flags.
	/// </summary>
	public unsafe bool forceLoopOff
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLoopOff));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceLoopOff)) = value;
		}
	}

	/// <summary>
	/// The CallerCount and CachedScanResults attributes are metadata only; the body never reads
	/// them. Calling this runs the native Awake body in addition to any call Unity makes as part of
	/// the component lifecycle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55701, XrefRangeEnd = 55713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start with no arguments. A native exception surfaces here as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55713, XrefRangeEnd = 55725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments, on the same invoke-then-raise path as Awake
	/// and Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55726, XrefRangeEnd = 55740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are object references. Each slot therefore holds the native object pointer
	/// itself, unlike the value-type wrappers above, which pass the address of a local.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55951, RefRangeEnd = 55952, XrefRangeStart = 55933, XrefRangeEnd = 55951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayClip(AudioSource source, AudioClip clip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the native parameter order: source first, then clip.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// The clip goes through Il2CppObjectBaseToPtr, the same conversion used for source in the
		// slot before it.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClip_Private_Void_AudioSource_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StopContinuousCoroutine on this object. It takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55959, RefRangeEnd = 55961, XrefRangeStart = 55958, XrefRangeEnd = 55959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopContinuousCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopContinuousCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Stop with no arguments. Exceptions are handled the same way as in the
	/// other wrappers.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 55966, RefRangeEnd = 55974, XrefRangeStart = 55961, XrefRangeEnd = 55966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object. The this(IntPtr) chain allocates it with il2cpp_object_new
	/// before the body runs, and the body then runs the native constructor on it. The allocation
	/// must come first because the native constructor needs the object as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55974, XrefRangeEnd = 55977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayRandomAudioClip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated, using the handle
		// resolved by token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the native iterator object behind the DisableOnPlayed coroutine. __1__state holds the
	/// iterator's progress, __2__current the last yielded value, delay its argument, and __4__this
	/// the component that started it.
	/// </summary>
	[ObfuscatedName("PlayRandomAudioClip+<DisableOnPlayed>d__28")]
	public sealed class _DisableOnPlayed_d__28 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's four fields, filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds this nested type on the outer class by its native name string, initialises it, and
		/// then resolves four fields by name and six methods by token.
		/// </summary>
		static _DisableOnPlayed_d__28()
		{
			Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "<DisableOnPlayed>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, "<>4__this");
			// Method handles for this iterator are resolved by metadata token, all from the nested
			// class pointer found above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665370);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665371);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665372);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665373);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665374);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableOnPlayed_d__28>.NativeClassPtr, 100665375);
		}

		/// <summary>
		/// Runs the native Dispose on the iterator. Nothing in this wrapper tracks whether it has
		/// already been disposed.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. Per the IEnumerator contract, true means it
		/// produced another value and false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55684, XrefRangeEnd = 55687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns the bool result boxed as a native object rather than
			// as a raw value.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads the single bool stored there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Reads the last yielded value through the native getter rather than the __2__current
		/// field. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset. Any exception it raises surfaces here through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55687, XrefRangeEnd = 55692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, fetched through its own native getter. It returns null when the
		/// result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating anything.
		/// </summary>
		public _DisableOnPlayed_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Writing this changes where the next MoveNext resumes. The values belong to the native
		/// iterator's own numbering.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded object. Setting it goes through the write barrier because it is a
		/// reference field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delay argument captured by the iterator, stored inline as a float.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// The PlayRandomAudioClip that owns this iterator. The getter returns null when the slot
		/// is zero.
		/// </summary>
		public unsafe PlayRandomAudioClip __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind the PlayAgain coroutine. Its fields and members
	/// mirror _DisableOnPlayed_d__28, against a different native class.
	/// </summary>
	[ObfuscatedName("PlayRandomAudioClip+<PlayAgain>d__27")]
	public sealed class _PlayAgain_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's four fields, set by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup as the other iterator wrapper, but the nested type is found under its own
		/// native name, and method tokens are taken from this class.
		/// </summary>
		static _PlayAgain_d__27()
		{
			Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayRandomAudioClip>.NativeClassPtr, "<PlayAgain>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, "<>4__this");
			// Method handles by metadata token, resolved against this iterator's class pointer
			// rather than the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665376);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665377);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayAgain_d__27>.NativeClassPtr, 100665381);
		}

		/// <summary>
		/// Runs the native Dispose on this iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the PlayAgain iterator one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55692, XrefRangeEnd = 55696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native result is unboxed and read as a bool, as in the other iterator's
			// MoveNext.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Fetches the last yielded value through the native generic getter. Zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Reset. Any exception it raises surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55696, XrefRangeEnd = 55701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current via its own native getter. Zero maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator without allocating.
		/// </summary>
		public _PlayAgain_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The iterator's progress value. Writing it changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object. The setter uses the write barrier since it stores a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured float argument of PlayAgain, read and written in place.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Owning component of this iterator, wrapped with the outer class, or null when the slot
		/// is zero.
		/// </summary>
		public unsafe PlayRandomAudioClip __4__this
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
