/*
 * Wraps a native IL2CPP object of class EnemyCharacterBehaviour from Assembly-CSharp.dll so
 * managed code can call its methods and read or write its fields. The static constructor looks up
 * the class pointer and the handles for fields and methods once, and stores them in static
 * readonly fields. Each method wrapper passes its cached method handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. Each field
 * property finds its data at the object's native address plus the field's runtime offset.
 * Reference fields are wrapped through Il2CppObjectPool when read and stored through a GC write
 * barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from the Photon Bolt EntityEventListener over IEnemyState, so the wrapper also
	/// carries that base type's managed surface. The parameterless constructor creates a new native
	/// instance, while the IntPtr constructor wraps one that already exists.
	/// </summary>
	public class EnemyCharacterBehaviour : EntityEventListener<IEnemyState>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66629, XrefRangeEnd = 66664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The native method takes no arguments, so the argument array passed to the runtime is
			// null.
			IntPtr* parameters = null;
			IntPtr exception;
			// The cached handle is invoked directly with no virtual lookup, so this class's own
			// native Awake runs.
			IL2CPP.il2cpp_runtime_invoke(EnemyCharacterBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// The out value holds a native exception pointer, and a non-zero one is raised here as
			// a managed exception once the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66664, XrefRangeEnd = 66722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Attached()
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// Unlike the other wrappers, the handle is first resolved against the object's runtime
			// class with il2cpp_object_get_virtual_method, so a native override of Attached in a
			// subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemyCharacterBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66733, XrefRangeEnd = 66742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIndex()
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// Invoked through the fixed handle with no arguments, following the same pattern as
			// Awake.
			IL2CPP.il2cpp_runtime_invoke(EnemyCharacterBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66742, XrefRangeEnd = 66774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIntData()
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// Same no-argument direct call, using the handle stored for OnAbilityIntData.
			IL2CPP.il2cpp_runtime_invoke(EnemyCharacterBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66774, XrefRangeEnd = 66792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// Direct, non-virtual call to the native OnDestroy; any exception it raises comes back
			// through the next line.
			IL2CPP.il2cpp_runtime_invoke(EnemyCharacterBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creating the object takes two steps: the base call allocates a native object with
		/// il2cpp_object_new, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66792, XrefRangeEnd = 66796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemyCharacterBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr exception;
			// Allocation alone does not run native constructor code, so without this call the
			// native fields would keep their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(EnemyCharacterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member that reads the static handles, and every later wrapper
		/// depends on these values.
		/// </summary>
		static EnemyCharacterBehaviour()
		{
			// The class pointer has to be set first because each field and method lookup below is
			// made against it.
			Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyCharacterBehaviour");
			// Runs native class initialization before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr);
			// Field handles are looked up by field name, and their offsets are read again on every
			// property access rather than cached.
			EnemyCharacterBehaviour.NativeFieldInfoPtr_fallImpactAbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "fallImpactAbilityIntData");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "animator");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_characterBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "characterBehaviour");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "capsuleCollider");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_characterFootEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "characterFootEffects");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "locomotion");
			EnemyCharacterBehaviour.NativeFieldInfoPtr_characterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, "characterLayerManager");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the method its field is named for.
			EnemyCharacterBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666281);
			EnemyCharacterBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666282);
			EnemyCharacterBehaviour.NativeMethodInfoPtr_OnLookAtPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666283);
			EnemyCharacterBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666284);
			EnemyCharacterBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666285);
			EnemyCharacterBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666286);
			EnemyCharacterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyCharacterBehaviour>.NativeClassPtr, 100666287);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything or
		/// running the native constructor.
		/// </summary>
		public EnemyCharacterBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int fallImpactAbilityIntData
		{
			get
			{
				// The int is read and written straight at the object address plus the field
				// offset, and being a value it needs no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_fallImpactAbilityIntData));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_fallImpactAbilityIntData)) = value;
			}
		}

		public unsafe Animator animator
		{
			get
			{
				// Reads the raw reference stored in the native field.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_animator));
				Animator result;
				// A zero pointer means the native field holds no object, so the property returns
				// null instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native pointer from Il2CppObjectPool.
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr, rather than the NotNull form, lets a null
				// value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterBehaviour characterBehaviour
		{
			get
			{
				// Same read pattern as animator: raw pointer at the field offset, with zero mapped
				// to null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterBehaviour));
				CharacterBehaviour result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterBehaviour>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, and a null value clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CapsuleCollider capsuleCollider
		{
			get
			{
				// Reads the capsuleCollider reference and wraps it, or returns null when the
				// stored pointer is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_capsuleCollider));
				CapsuleCollider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CapsuleCollider>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, the same as the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterFootEffects characterFootEffects
		{
			get
			{
				// Reads the characterFootEffects reference using the same null-or-wrap pattern.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterFootEffects));
				CharacterFootEffects result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterFootEffects>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, where null clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterFootEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UltimateCharacterLocomotion locomotion
		{
			get
			{
				// Reads the locomotion reference as an UltimateCharacterLocomotion wrapper, or
				// null when it is zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_locomotion));
				UltimateCharacterLocomotion result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the locomotion field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterLayerManager characterLayerManager
		{
			get
			{
				// Reads the characterLayerManager reference and wraps it when it is non-zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterLayerManager));
				CharacterLayerManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CharacterLayerManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store into the characterLayerManager field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemyCharacterBehaviour.NativeFieldInfoPtr_characterLayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle set once in the static constructor and passed to il2cpp_field_get_offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fallImpactAbilityIntData;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_characterBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;

		private static readonly IntPtr NativeFieldInfoPtr_characterFootEffects;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_characterLayerManager;

		/// <summary>
		/// Method handles, also filled in only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Passed to the virtual lookup in Attached rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

		/// <summary>
		/// Looked up in the static constructor like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnLookAtPosition_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Native constructor handle that the parameterless constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
