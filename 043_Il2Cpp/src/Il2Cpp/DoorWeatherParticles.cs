/*
 * Exposes a native IL2CPP DoorWeatherParticles object, loaded from Assembly-CSharp.dll, to managed
 * code as a MonoBehaviour wrapper. The static constructor looks up the native class, its field
 * handles and its method handles once. After that, each property adds a field's offset to this
 * object's native address and reads or writes memory there. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke. The wrapper keeps no values of its own beyond the
 * native pointer, so every change made here lands directly in the native object.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class DoorWeatherParticles : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object at the given address without running any native
		/// constructor; the parameterless constructor below chains to this after allocating.
		/// </summary>
		public DoorWeatherParticles(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field: the getter turns the stored native pointer into a managed
		/// wrapper, and the setter stores the given wrapper's native pointer.
		/// </summary>
		public unsafe ParticleSystem particles
		{
			get
			{
				// Address is the native object base plus the field offset taken from the handle
				// resolved in the static constructor; the pointer-sized value there is the
				// referenced object's native address.
				IntPtr num = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_particles)));
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw memory write,
				// so the native collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_particles))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as particles, for the DoorBehaviour reference.
		/// </summary>
		public unsafe DoorBehaviour doorBehaviour
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_doorBehaviour)));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DoorBehaviour>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_doorBehaviour))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Value field: read and written as a raw int at the field's offset, with no write barrier
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int emissionRate
		{
			get
			{
				return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_emissionRate)));
			}
			set
			{
				*(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_emissionRate))) = value;
			}
		}

		/// <summary>
		/// Survival reference, accessed the same way as particles.
		/// </summary>
		public unsafe Survival survival
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_survival)));
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_survival))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The getter boxes the EmissionModule struct stored inline at the field's address into a
		/// new native object and wraps that. No setter exists, so the field cannot be assigned
		/// through this wrapper.
		/// </summary>
		public unsafe ParticleSystem.EmissionModule particlesEmission
		{
			get
			{
				return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_particlesEmission)))));
			}
		}

		/// <summary>
		/// Raw int field, accessed the same way as emissionRate.
		/// </summary>
		public unsafe int progress
		{
			get
			{
				return *(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_progress)));
			}
			set
			{
				*(int*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_progress))) = value;
			}
		}

		/// <summary>
		/// currentEmissionRate and targetEmissionRate are raw 32-bit float fields, read and written
		/// in place at their offsets.
		/// </summary>
		public unsafe float currentEmissionRate
		{
			get
			{
				return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_currentEmissionRate)));
			}
			set
			{
				*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_currentEmissionRate))) = value;
			}
		}

		public unsafe float targetEmissionRate
		{
			get
			{
				return *(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_targetEmissionRate)));
			}
			set
			{
				*(float*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DoorWeatherParticles.NativeFieldInfoPtr_targetEmissionRate))) = value;
			}
		}

		/// <summary>
		/// Invokes the native Awake with a null argument array. A native exception comes back
		/// through the out parameter, and RaiseExceptionIfNecessary rethrows it as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99293, XrefRangeEnd = 99327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(DoorWeatherParticles.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native FixedUpdate the same way as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99327, XrefRangeEnd = 99345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(DoorWeatherParticles.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy the same way as Awake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99345, XrefRangeEnd = 99368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(DoorWeatherParticles.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
		/// pointer constructor wraps it, and only then is the native .ctor run on it. This needs
		/// the class and method handles already resolved by the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99368, XrefRangeEnd = 99371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoorWeatherParticles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DoorWeatherParticles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved and the
		/// class initialized before any field or method lookup, because every lookup takes that
		/// pointer.
		/// </summary>
		static DoorWeatherParticles()
		{
			// Looks the class up by assembly name, an empty namespace and the class name.
			Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorWeatherParticles");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr);
			DoorWeatherParticles.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "particles");
			DoorWeatherParticles.NativeFieldInfoPtr_doorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "doorBehaviour");
			DoorWeatherParticles.NativeFieldInfoPtr_emissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "emissionRate");
			DoorWeatherParticles.NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "survival");
			DoorWeatherParticles.NativeFieldInfoPtr_particlesEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "particlesEmission");
			DoorWeatherParticles.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "progress");
			DoorWeatherParticles.NativeFieldInfoPtr_currentEmissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "currentEmissionRate");
			DoorWeatherParticles.NativeFieldInfoPtr_targetEmissionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, "targetEmissionRate");
			// Methods are resolved by metadata token rather than by name.
			DoorWeatherParticles.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, 100668347);
			DoorWeatherParticles.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, 100668348);
			DoorWeatherParticles.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, 100668349);
			DoorWeatherParticles.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, 100668350);
			DoorWeatherParticles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorWeatherParticles>.NativeClassPtr, 100668351);
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the properties ask
		/// il2cpp_field_get_offset for the byte offset on every access rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_particles;

		private static readonly IntPtr NativeFieldInfoPtr_doorBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_emissionRate;

		private static readonly IntPtr NativeFieldInfoPtr_survival;

		private static readonly IntPtr NativeFieldInfoPtr_particlesEmission;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeFieldInfoPtr_currentEmissionRate;

		private static readonly IntPtr NativeFieldInfoPtr_targetEmissionRate;

		/// <summary>
		/// Method handles that the wrapper methods pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
