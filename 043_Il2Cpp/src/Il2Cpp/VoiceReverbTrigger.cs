/*
 * Lets managed code use a native reverb-trigger component and its two nested native types. It
 * reads and writes their fields at offsets resolved at runtime, and it forwards method calls
 * through il2cpp_runtime_invoke. Each static constructor first stores its class pointer, then
 * looks up field handles by name and method handles by token; every accessor and wrapper below
 * depends on those handles already being set. Value-typed fields are read and written in place,
 * while reference fields are wrapped through Il2CppObjectPool on read and stored with a GC write
 * barrier on write. Every forwarded call checks the native exception pointer afterwards and turns
 * a non-zero one into a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed handle for one native component instance. It has no instance state of its own beyond
	/// the native pointer given to the base class, so each property below reads or writes native
	/// memory directly, and two wrappers over the same pointer see the same values.
	/// </summary>
	public class VoiceReverbTrigger : MonoBehaviour
	{
		/// <summary>
		/// Enum field stored inline in the native object. The getter dereferences the object base
		/// pointer plus the field offset, and the setter writes into the same slot with no write
		/// barrier, which is enough because no object reference is stored.
		/// </summary>
		public unsafe AudioReverbPreset reverbPreset
		{
			get
			{
				// The offset is queried from the field handle on every access rather than cached,
				// so this property only works after the static constructor has filled
				// NativeFieldInfoPtr_reverbPreset.
				return *(AudioReverbPreset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_reverbPreset));
			}
			set
			{
				*(AudioReverbPreset*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_reverbPreset)) = value;
			}
		}

		/// <summary>
		/// Float stored inline like reverbPreset: four bytes at this field's offset are read or
		/// overwritten as given, with no clamping or validation on the managed side.
		/// </summary>
		public unsafe float overrideAudioSourceVolume
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_overrideAudioSourceVolume));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_overrideAudioSourceVolume)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the native pointer stored in the slot and maps zero to
		/// null; any other value is handed to Il2CppObjectPool.Get to obtain a managed
		/// AudioReverbZone wrapper.
		/// </summary>
		public unsafe AudioReverbZone copyFromReverbZone
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_copyFromReverbZone);
				// The slot itself holds an address, so the computed field address is dereferenced
				// once more to get the referenced object's pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The pool is only asked for non-zero pointers; an empty native field
				// short-circuits to null here.
				bool flag = intPtr2 == IntPtr.Zero;
				AudioReverbZone result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioReverbZone>(intPtr2);
				}
				return result;
			}
			// Writing a reference field needs both the owning object pointer and the slot address,
			// because il2cpp_gc_wbarrier_set_field must know which object is being modified for
			// the native garbage collector's write barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_copyFromReverbZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a nested ReverbPreset instance; the getter and setter follow the
		/// copyFromReverbZone pattern using this field's own handle.
		/// </summary>
		public unsafe VoiceReverbTrigger.ReverbPreset offPreset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_offPreset);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VoiceReverbTrigger.ReverbPreset result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VoiceReverbTrigger.ReverbPreset>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_offPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A separate native slot from offPreset even though both hold ReverbPreset. Each property
		/// uses its own offset, so assigning one never changes the other unless both are set to the
		/// same object.
		/// </summary>
		public unsafe VoiceReverbTrigger.ReverbPreset desiredPreset
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_desiredPreset);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				VoiceReverbTrigger.ReverbPreset result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VoiceReverbTrigger.ReverbPreset>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_desiredPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a GameUI object, read through the pool and written with the write barrier
		/// like the other reference fields.
		/// </summary>
		public unsafe GameUI gameUI
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_gameUI);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				GameUI result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameUI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_gameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Unity Coroutine reference. Reading it yields a wrapper for the stored pointer,
		/// or null when the slot is zero; assigning stores whatever Il2CppObjectBaseToPtr gives for
		/// the value passed.
		/// </summary>
		public unsafe Coroutine fadeCo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_fadeCo);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Coroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_fadeCo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic dictionary keyed by BoltEntity with int values, typed with
		/// Il2CppSystem.Collections.Generic rather than System.Collections.Generic. The getter only
		/// wraps the stored pointer and creates no dictionary, so a null result means the native
		/// field is zero.
		/// </summary>
		public unsafe Dictionary<BoltEntity, int> m_TriggerCounts
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_m_TriggerCounts);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == IntPtr.Zero;
				Dictionary<BoltEntity, int> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<BoltEntity, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.NativeFieldInfoPtr_m_TriggerCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the native class from Assembly-CSharp.dll with an empty namespace, runs its
		/// class initializer, then fills the static field and method handles. The class pointer has
		/// to be stored first, because every following lookup reads it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static VoiceReverbTrigger()
		{
			Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoiceReverbTrigger");
			// Class initialization runs before any field or method lookup, so the native type's
			// static state exists before any wrapper touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr);
			// Fields are looked up by exact native name. These strings, not the C# property names,
			// decide which slot each property touches.
			VoiceReverbTrigger.NativeFieldInfoPtr_reverbPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "reverbPreset");
			VoiceReverbTrigger.NativeFieldInfoPtr_overrideAudioSourceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "overrideAudioSourceVolume");
			VoiceReverbTrigger.NativeFieldInfoPtr_copyFromReverbZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "copyFromReverbZone");
			VoiceReverbTrigger.NativeFieldInfoPtr_offPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "offPreset");
			VoiceReverbTrigger.NativeFieldInfoPtr_desiredPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "desiredPreset");
			VoiceReverbTrigger.NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "gameUI");
			VoiceReverbTrigger.NativeFieldInfoPtr_fadeCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "fadeCo");
			VoiceReverbTrigger.NativeFieldInfoPtr_m_TriggerCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "m_TriggerCounts");
			// Methods are looked up by metadata token rather than by name. The suffixes in the
			// handle names (visibility, return and parameter types) are labels only and play no
			// part in the lookup.
			VoiceReverbTrigger.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666172);
			VoiceReverbTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666173);
			VoiceReverbTrigger.NativeMethodInfoPtr_GetVoiceReverbFilter_Private_AudioReverbFilter_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666174);
			VoiceReverbTrigger.NativeMethodInfoPtr_SetFilterParameters_Private_Void_AudioReverbFilter_ReverbPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666175);
			VoiceReverbTrigger.NativeMethodInfoPtr_FadePreset_Private_IEnumerator_AudioReverbFilter_ReverbPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666176);
			VoiceReverbTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666177);
			VoiceReverbTrigger.NativeMethodInfoPtr_ForceOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666178);
			VoiceReverbTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, 100666179);
		}

		/// <summary>
		/// Forwards to the native Awake with a null argument array, since the method takes no
		/// parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65110, XrefRangeEnd = 65333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result of this conversion is discarded. The same conversion runs again to supply
			// the instance pointer for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Native code reports failure through the out pointer rather than by throwing.
			// Checking it here turns a non-zero value into a managed exception, so callers see
			// native failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the Collider to the native OnTriggerEnter. The argument is packed into an array
		/// of native pointers, which is the form il2cpp_runtime_invoke takes for arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65333, XrefRangeEnd = 65390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The one-slot argument array lives on the stack only for this call; its single entry
			// is the Collider's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the entity as the only argument and converts the returned native object pointer
		/// back into a managed AudioReverbFilter, giving null when the native method returns zero.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65405, RefRangeEnd = 65408, XrefRangeStart = 65390, XrefRangeEnd = 65405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AudioReverbFilter GetVoiceReverbFilter(BoltEntity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_GetVoiceReverbFilter_Private_AudioReverbFilter_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// The exception check runs before the return pointer is looked at, so a failed call
			// throws instead of wrapping a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AudioReverbFilter result;
			// A zero return maps to null without consulting the pool; any other pointer is looked
			// up or wrapped by Il2CppObjectPool.Get as an AudioReverbFilter.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioReverbFilter>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Two-argument call. Slot 0 holds the filter and slot 1 the preset, matching the native
		/// parameter order; swapping them would hand each object to the parameter of the other
		/// type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65465, RefRangeEnd = 65466, XrefRangeStart = 65408, XrefRangeEnd = 65465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFilterParameters(AudioReverbFilter filter, VoiceReverbTrigger.ReverbPreset preset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(preset);
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_SetFilterParameters_Private_Void_AudioReverbFilter_ReverbPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-slot argument layout as SetFilterParameters. It returns the native result as an
		/// Il2CppSystem.Collections.IEnumerator, not a System.Collections one, and a zero result
		/// yields null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 65469, RefRangeEnd = 65472, XrefRangeStart = 65466, XrefRangeEnd = 65469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator FadePreset(AudioReverbFilter filter, VoiceReverbTrigger.ReverbPreset preset)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(filter);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(preset);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_FadePreset_Private_IEnumerator_AudioReverbFilter_ReverbPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IEnumerator result;
			// Null and non-null results are told apart before wrapping, the same as in
			// GetVoiceReverbFilter.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same single-argument forwarding as OnTriggerEnter, but using the OnTriggerExit method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65472, XrefRangeEnd = 65527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public no-argument call, forwarded with a null argument array; a native exception is
		/// raised on the managed side after the call returns.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 65564, RefRangeEnd = 65565, XrefRangeStart = 65527, XrefRangeEnd = 65564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceOff()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr_ForceOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new through the pointer constructor,
		/// then runs the native instance constructor on it. The order matters: the invoke needs the
		/// pointer that the base constructor has already stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65565, XrefRangeEnd = 65574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoiceReverbTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor. Only the pointer passed in is recorded by the base class.
		/// </summary>
		public VoiceReverbTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles from here down are assigned once in the static constructor and are
		/// readonly, so they cannot be re-resolved later; the property accessors read them on every
		/// call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_copyFromReverbZone;

		private static readonly IntPtr NativeFieldInfoPtr_desiredPreset;

		private static readonly IntPtr NativeFieldInfoPtr_fadeCo;

		private static readonly IntPtr NativeFieldInfoPtr_gameUI;

		private static readonly IntPtr NativeFieldInfoPtr_m_TriggerCounts;

		private static readonly IntPtr NativeFieldInfoPtr_offPreset;

		private static readonly IntPtr NativeFieldInfoPtr_overrideAudioSourceVolume;

		private static readonly IntPtr NativeFieldInfoPtr_reverbPreset;

		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke by the wrappers
		/// above, one handle per forwarded method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadePreset_Private_IEnumerator_AudioReverbFilter_ReverbPreset_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceOff_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVoiceReverbFilter_Private_AudioReverbFilter_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFilterParameters_Private_Void_AudioReverbFilter_ReverbPreset_0;

		/// <summary>
		/// Managed view of a plain native object that holds fourteen float settings. Unlike the
		/// outer class it derives from Il2CppSystem.Object, so it is not a component and can be
		/// created directly with its public constructor.
		/// </summary>
		public class ReverbPreset : Il2CppSystem.Object
		{
			/// <summary>
			/// Each float property here reads or writes four bytes in place at its own field
			/// offset. No conversion or range check is applied, so any float, NaN included, is
			/// stored exactly as given.
			/// </summary>
			public unsafe float hfReference
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_hfReference));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_hfReference)) = value;
				}
			}

			public unsafe float density
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_density));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_density)) = value;
				}
			}

			public unsafe float diffusion
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_diffusion));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_diffusion)) = value;
				}
			}

			public unsafe float reverbDelay
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbDelay));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbDelay)) = value;
				}
			}

			/// <summary>
			/// Same in-place float access as hfReference; only the field handle differs.
			/// </summary>
			public unsafe float reverbLevel
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbLevel));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbLevel)) = value;
				}
			}

			public unsafe float reflectionsDelay
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsDelay));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsDelay)) = value;
				}
			}

			public unsafe float reflectionsLevel
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsLevel));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsLevel)) = value;
				}
			}

			public unsafe float decayHFRatio
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayHFRatio));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayHFRatio)) = value;
				}
			}

			/// <summary>
			/// Writes take effect on the native object at once, because the setter stores straight
			/// into the object's memory.
			/// </summary>
			public unsafe float decayTime
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayTime));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayTime)) = value;
				}
			}

			public unsafe float roomHF
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomHF));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomHF)) = value;
				}
			}

			public unsafe float room
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_room));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_room)) = value;
				}
			}

			/// <summary>
			/// Another independent float slot; setting it leaves the other thirteen fields
			/// untouched.
			/// </summary>
			public unsafe float dryLevel
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_dryLevel));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_dryLevel)) = value;
				}
			}

			public unsafe float roomLF
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomLF));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomLF)) = value;
				}
			}

			public unsafe float lfReference
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_lfReference));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_lfReference)) = value;
				}
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so this lookup depends on
			/// Il2CppClassPointerStore&lt;VoiceReverbTrigger&gt; already holding a resolved
			/// pointer.
			/// </summary>
			static ReverbPreset()
			{
				Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "ReverbPreset");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr);
				// Field names are matched exactly against the native nested class; each handle is
				// stored in the static fields below.
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_hfReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "hfReference");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_density = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "density");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_diffusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "diffusion");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "reverbDelay");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reverbLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "reverbLevel");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "reflectionsDelay");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_reflectionsLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "reflectionsLevel");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayHFRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "decayHFRatio");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_decayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "decayTime");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomHF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "roomHF");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "room");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_dryLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "dryLevel");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_roomLF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "roomLF");
				VoiceReverbTrigger.ReverbPreset.NativeFieldInfoPtr_lfReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, "lfReference");
				// Only the instance constructor is resolved for this type, by token, like the
				// outer class's methods.
				VoiceReverbTrigger.ReverbPreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr, 100666180);
			}

			/// <summary>
			/// Allocates a fresh native ReverbPreset and runs its native constructor, so the float
			/// fields start with whatever values that constructor leaves in them.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ReverbPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceReverbTrigger.ReverbPreset>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger.ReverbPreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native preset pointer without running any constructor.
			/// </summary>
			public ReverbPreset(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the fourteen float properties, read on every access to compute the
			/// slot offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_decayHFRatio;

			private static readonly IntPtr NativeFieldInfoPtr_decayTime;

			private static readonly IntPtr NativeFieldInfoPtr_density;

			private static readonly IntPtr NativeFieldInfoPtr_diffusion;

			private static readonly IntPtr NativeFieldInfoPtr_dryLevel;

			private static readonly IntPtr NativeFieldInfoPtr_hfReference;

			private static readonly IntPtr NativeFieldInfoPtr_lfReference;

			private static readonly IntPtr NativeFieldInfoPtr_reflectionsDelay;

			private static readonly IntPtr NativeFieldInfoPtr_reflectionsLevel;

			private static readonly IntPtr NativeFieldInfoPtr_reverbDelay;

			private static readonly IntPtr NativeFieldInfoPtr_reverbLevel;

			private static readonly IntPtr NativeFieldInfoPtr_room;

			private static readonly IntPtr NativeFieldInfoPtr_roomHF;

			private static readonly IntPtr NativeFieldInfoPtr_roomLF;

			/// <summary>
			/// Handle for the native constructor used by the parameterless ReverbPreset
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Managed view of the native nested class named &lt;FadePreset&gt;d__13. It exposes its
		/// stored fields as properties and forwards its enumerator and dispose methods through
		/// il2cpp_runtime_invoke.
		/// </summary>
		[ObfuscatedName("VoiceReverbTrigger+<FadePreset>d__13")]
		public sealed class _FadePreset_d__13 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer stored in place; this wrapper gives it no meaning and checks no range.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference read through the pool and written with the write barrier, like the
			/// outer class's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					Il2CppSystem.Object result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an AudioReverbFilter, the same type FadePreset takes as its first argument.
			/// </summary>
			public unsafe AudioReverbFilter filter
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_filter);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					AudioReverbFilter result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AudioReverbFilter>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_filter), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a ReverbPreset, the same type FadePreset takes as its second argument.
			/// </summary>
			public unsafe VoiceReverbTrigger.ReverbPreset preset
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_preset);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					VoiceReverbTrigger.ReverbPreset result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VoiceReverbTrigger.ReverbPreset>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_preset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference typed as the outer VoiceReverbTrigger; reading it wraps the stored
			/// pointer as that class, or yields null for zero.
			/// </summary>
			public unsafe VoiceReverbTrigger __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					VoiceReverbTrigger result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<VoiceReverbTrigger>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// AudioSource reference, wrapped on read and stored with the write barrier on write.
			/// </summary>
			public unsafe AudioSource _audioSource_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__audioSource_5__2);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					bool flag = intPtr2 == IntPtr.Zero;
					AudioSource result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__audioSource_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in place; no unit conversion is applied on the managed side.
			/// </summary>
			public unsafe float _duration_5__3
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__duration_5__3));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__duration_5__3)) = value;
				}
			}

			/// <summary>
			/// Stored as a float rather than an int, so readers get any fractional value exactly as
			/// stored.
			/// </summary>
			public unsafe float _i_5__4
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__i_5__4));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__i_5__4)) = value;
				}
			}

			/// <summary>
			/// The native field names contain characters such as angle brackets that are not valid
			/// in C# identifiers. That is why the property names differ from the strings looked up
			/// here.
			/// </summary>
			static _FadePreset_d__13()
			{
				// The nested class is found by its native name under the outer class pointer,
				// which must already be resolved.
				Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoiceReverbTrigger>.NativeClassPtr, "<FadePreset>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr);
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<>1__state");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<>2__current");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "filter");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr_preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "preset");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<>4__this");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__audioSource_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<audioSource>5__2");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<duration>5__3");
				VoiceReverbTrigger._FadePreset_d__13.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, "<i>5__4");
				// Method handles are resolved by token, one per native method of this class.
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666181);
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666182);
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666183);
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666184);
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666185);
				VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceReverbTrigger._FadePreset_d__13>.NativeClassPtr, 100666186);
			}

			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation with no
			/// arguments.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native MoveNext and converts its result back to a C# bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65049, XrefRangeEnd = 65105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to
				// the payload, which is then read as a C# bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads Current by invoking the native getter rather than reading the __2__current
			/// field, so it reflects whatever that method returns; a zero result maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset; any native exception it raises is
			/// rethrown on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65105, XrefRangeEnd = 65110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic counterpart of the Current property above, using its own method handle
			/// and the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VoiceReverbTrigger._FadePreset_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Only this pointer constructor exists here, so managed code gets instances by
			/// wrapping native pointers rather than by allocating new ones.
			/// </summary>
			public _FadePreset_d__13(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles, each assigned once in the static constructor and read by
			/// the accessors and wrappers above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__audioSource_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__duration_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			private static readonly IntPtr NativeFieldInfoPtr_filter;

			private static readonly IntPtr NativeFieldInfoPtr_preset;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		}
	}
}
