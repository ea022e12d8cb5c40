/*
 * Exposes a native runtime component and one of its nested enumerator classes to managed code,
 * where every property and method forwards to native memory or native methods and the wrapper
 * holds no game data itself. Each type's static constructor first stores and initializes its
 * native class pointer, then resolves field descriptors by name and method descriptors by token;
 * all later accessors depend on those cached pointers. Properties read or write native memory at
 * the object pointer plus a field offset. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn any returned native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Instances carry only a native object pointer, so two wrappers over the same pointer read and
	/// write the same native fields.
	/// </summary>
	public class PigExcrementBehaviour : EntityEventListener<ISwitchState>
	{
		/// <summary>
		/// The attribute holds the same native nested type name that the static constructor passes
		/// to GetIl2CppNestedType; the wrapper exposes the enumerator's step, reset, dispose and
		/// current members and its five stored fields.
		/// </summary>
		[ObfuscatedName("PigExcrementBehaviour+<FadeOut>d__15")]
		public sealed class _FadeOut_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptor for the native integer field behind __1__state; its offset is fetched on
			/// every access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method descriptors from here down are filled by token in the static constructor and
			/// passed straight to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Advances the native enumerator one step; the native call returns a boxed bool, which
			/// is unboxed to get the result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101534, XrefRangeEnd = 101554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The returned pointer is discarded; this call only checks that the wrapper holds
				// a native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer and stays zero when the call completes
				// normally.
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Throws on a nonzero exc, so a failed native call never reaches the unboxing
				// below with an invalid result pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns the address of the boxed payload; reading one byte
				// there as bool gives true while the enumerator has another element and false once
				// it is finished.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native constructor.
			/// </summary>
			public unsafe _FadeOut_d__15(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The class pointer must be stored and initialized first, because every field and
			/// method lookup below takes it as input.
			/// </summary>
			static _FadeOut_d__15()
			{
				// Finds the nested class by name under the outer class pointer, so this depends on
				// PigExcrementBehaviour's native class pointer already being set.
				Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "<FadeOut>d__15");
				// Runs the native class's static initialization before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr);
				// Field names are passed as exact native strings, including the angle brackets,
				// and must match the native class's field names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, "<duration>5__2");
				NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, "<i>5__3");
				// Methods are found by metadata token rather than by name, so each token must
				// belong to the method that its descriptor field is named after.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668536u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668537u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668538u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668539u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668540u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__15>.NativeClassPtr, 100668541u);
			}

			/// <summary>
			/// Calls the native IDisposable.Dispose with no arguments; only a thrown native
			/// exception is reported back, and the result pointer is ignored.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the generic enumerator interface, returned as a pooled managed
			/// wrapper.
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
					IntPtr intPtr2 = intPtr;
					// A zero pointer becomes null before the pool is consulted; any other pointer
					// is mapped by Il2CppObjectPool.Get to a managed wrapper of the requested
					// type.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; whatever the native implementation throws
			/// comes back as a managed exception through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101554, XrefRangeEnd = 101559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current through the non-generic interface; same pattern as the generic property but
			/// through its own method descriptor.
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
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Direct view of the native integer field; reads and writes go straight to memory and
			/// run no native code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the field's byte offset, for example
					// an object at 0x1000 with offset 0x10 puts the int at 0x1010.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)value;
				}
				// A plain store is enough for a value-type field, since no object reference is
				// written that the garbage collector would need to track.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field holding the enumerator's current value.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					// A zero pointer in the field reads as null; anything else is wrapped through
					// the object pool.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
					// the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
					// null value clear the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning behaviour object, read and written like the other
			/// reference fields.
			/// </summary>
			public unsafe PigExcrementBehaviour __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)(void*)value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PigExcrementBehaviour>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field read and written as four bytes at its offset, with no write barrier
			/// needed.
			/// </summary>
			public unsafe float _duration_5__2
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
					return *(float*)(void*)value;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
				}
			}

			/// <summary>
			/// Second float field, accessed the same way as _duration_5__2.
			/// </summary>
			public unsafe float _i_5__3
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
					return *(float*)(void*)value;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Field descriptors resolved by name in the static constructor, each backing the property
		/// of the same name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_containsCageKey;

		private static readonly IntPtr NativeFieldInfoPtr_m_Outline;

		private static readonly IntPtr NativeFieldInfoPtr_cageKeySpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_smaNoEthFadeShader;

		private static readonly IntPtr NativeFieldInfoPtr_fliesAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_flies;

		private static readonly IntPtr NativeFieldInfoPtr_steamParticleSystem;

		private static readonly IntPtr NativeFieldInfoPtr_meshRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_m_InteractCollider;

		private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

		/// <summary>
		/// Method descriptors resolved by token in the static constructor, one for each wrapped
		/// method and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimalGate_Public_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Boolean field stored directly in native memory.
		/// </summary>
		public unsafe bool containsCageKey
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsCageKey);
				// Reads a single byte at the field address as bool.
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsCageKey)) = value;
			}
		}

		/// <summary>
		/// Reference property; the getter returns null for a zero pointer, and the setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Outline m_Outline
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outline>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Outline), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as m_Outline, typed as a Transform.
		/// </summary>
		public unsafe Transform cageKeySpawnPoint
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageKeySpawnPoint);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageKeySpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shader reference, accessed through the same offset and write-barrier pattern.
		/// </summary>
		public unsafe Shader smaNoEthFadeShader
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smaNoEthFadeShader);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smaNoEthFadeShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioSource reference, accessed the same way.
		/// </summary>
		public unsafe AudioSource fliesAudioSource
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fliesAudioSource);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fliesAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference, accessed the same way.
		/// </summary>
		public unsafe GameObject flies
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flies);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flies), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ParticleSystem reference, accessed the same way.
		/// </summary>
		public unsafe ParticleSystem steamParticleSystem
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamParticleSystem);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native array pointer itself, and assigning replaces only the array
		/// reference, not its elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<MeshRenderer> meshRenderers
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoxCollider reference, accessed the same way.
		/// </summary>
		public unsafe BoxCollider m_InteractCollider
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractCollider);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InteractCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Survival reference, accessed the same way.
		/// </summary>
		public unsafe Survival m_Survival
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Must finish before any wrapper member is used, since every property and method reads the
		/// descriptors it fills.
		/// </summary>
		static PigExcrementBehaviour()
		{
			// Looks up the class by assembly file and class name; every lookup below takes the
			// stored pointer.
			Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PigExcrementBehaviour");
			// Initializes the native class before field offsets or methods are requested from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr);
			NativeFieldInfoPtr_containsCageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "containsCageKey");
			NativeFieldInfoPtr_m_Outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "m_Outline");
			NativeFieldInfoPtr_cageKeySpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "cageKeySpawnPoint");
			NativeFieldInfoPtr_smaNoEthFadeShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "smaNoEthFadeShader");
			NativeFieldInfoPtr_fliesAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "fliesAudioSource");
			NativeFieldInfoPtr_flies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "flies");
			NativeFieldInfoPtr_steamParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "steamParticleSystem");
			NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "meshRenderers");
			NativeFieldInfoPtr_m_InteractCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "m_InteractCollider");
			NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, "m_Survival");
			// From here on, methods are found by metadata token rather than name, so overloads do
			// not need separate name matching.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668527u);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668528u);
			NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668529u);
			NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668530u);
			NativeMethodInfoPtr_OnSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668531u);
			NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668532u);
			NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668533u);
			NativeMethodInfoPtr_SetAnimalGate_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668534u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr, 100668535u);
		}

		/// <summary>
		/// Invokes the native Awake with no arguments; as with every method here, a native
		/// exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101559, XrefRangeEnd = 101627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnDestroy with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101627, XrefRangeEnd = 101656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a managed string and a GameObject to the native method as a two-entry argument
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101656, XrefRangeEnd = 101688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSingleInteract(string name, GameObject character)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The buffer lives only for this call, and its order must match the native parameter
			// order, name first and character second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Uses the variant that allows null, so a null character is passed as a zero pointer
			// instead of throwing.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSingleInteract_Private_Void_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base wrapper's Attached, but dispatches through the native object's actual
		/// class instead of calling the descriptor directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101688, XrefRangeEnd = 101702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a native subclass override runs instead of this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native OnSwitch with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101702, XrefRangeEnd = 101754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSwitch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null
		/// for a zero pointer; stepping it is left to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101754, XrefRangeEnd = 101757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Passes the door GameObject as the single argument; a null door is sent as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101757, XrefRangeEnd = 101792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDoorUnlocked(GameObject door)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(door);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDoorUnlocked_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the BoltEntity as the single native argument, converted with the null-tolerant
		/// pointer helper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101806, RefRangeEnd = 101807, XrefRangeStart = 101792, XrefRangeEnd = 101806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAnimalGate(BoltEntity animalGate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animalGate);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimalGate_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds the wrapper, and only then does the native constructor run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101807, XrefRangeEnd = 101811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PigExcrementBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PigExcrementBehaviour>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object; it needs
			// the pointer that the chained constructor stored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native pointer, and no native constructor or
		/// initialization code runs.
		/// </summary>
		public PigExcrementBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
