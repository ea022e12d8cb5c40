/*
 * Wraps a native hair-generator object so managed code can call its update, bone-motion,
 * mesh-building and painting routines and read or write three of its reference fields. Each method
 * checks that the wrapper still holds a native object, invokes the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Overridden members
 * resolve the override for the object's actual native class before invoking; the others call one
 * fixed native method. The fields are reached by adding a field offset to the object's native
 * pointer, and writes go through the GC write barrier. Any order or pairing between these calls is
 * kept on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
	public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327841, XrefRangeEnd = 327848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void LateUpdateInstance()
		{
			// Throws before any native call if this wrapper has no native object, so
			// il2cpp_runtime_invoke is never given a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments, so the argument array is null; any native exception comes back
			// through the out parameter instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_Void_0), base.Pointer, (void**)null, out exception);
			// Turns a non-zero exception pointer into a managed exception; when the pointer is
			// zero the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327848, XrefRangeEnd = 327853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FixedUpdate()
		{
			// Every wrapper below opens with this same check for the same reason.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Not virtual: the method-info pointer is invoked as is, with no per-class lookup, so
			// a native override would not be picked up.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 327959, RefRangeEnd = 327960, XrefRangeStart = 327921, XrefRangeEnd = 327959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void InitMotionSystemV3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native motion setup; the wrapper neither checks nor records whether setup
			// has already happened.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_InitMotionSystemV3_Private_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 327970, RefRangeEnd = 327971, XrefRangeStart = 327960, XrefRangeEnd = 327970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateBonePositionV3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native bone update is invoked on the current instance with no arguments; it
			// returns nothing, so any result stays in native state.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_UpdateBonePositionV3_Private_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327971, XrefRangeEnd = 327976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void FixedUpdateBonePositionV3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same direct-call pattern as the non-fixed bone update above, but bound to its own
			// native method.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_FixedUpdateBonePositionV3_Private_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327976, XrefRangeEnd = 328177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UpdateBonePositionV2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call to the second bone-update variant; it shares no managed state with the
			// third variant's wrapper.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_UpdateBonePositionV2_Private_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328177, XrefRangeEnd = 328496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void UpdateBonePositionV1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call to the first bone-update variant; all three variants are exposed, and
			// picking one is left to the caller.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_UpdateBonePositionV1_Private_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe void UpdateBlendshape()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Public, non-virtual direct call; the blendshape values it writes live on the native
			// object.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_UpdateBlendshape_Public_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328570, XrefRangeEnd = 328571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void Destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch, so the most derived native teardown runs; afterwards the wrapper
			// still holds its pointer, and later calls go to whatever native state remains.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 328983, RefRangeEnd = 328984, XrefRangeStart = 328905, XrefRangeEnd = 328983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void GenerateGroupBones()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call; bone data built natively is reached afterwards through the fields
			// below, such as the group list.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_GenerateGroupBones_Public_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 329051, RefRangeEnd = 329052, XrefRangeStart = 328984, XrefRangeEnd = 329051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void UpdateStrandMesh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call with no arguments; the mesh it updates is native state, not returned.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_UpdateStrandMesh_Public_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329058, XrefRangeEnd = 329269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void CreateHairMesh(Mesh skinRef)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot on the stack holds the single argument; il2cpp_runtime_invoke
			// reads its arguments from this array.
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the instance, the mesh is converted without the not-null check before it is
			// stored as argument zero.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(skinRef);
			IntPtr exception;
			// Virtual lookup again, passing the argument array built above rather than null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_Void_Mesh_0), base.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329269, XrefRangeEnd = 329341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void GenerateMeshRenderer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolved through the object's native class so a subclass's renderer setup is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_Void_0), base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329424, XrefRangeEnd = 329473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void DrawHairStrand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch with no arguments; drawing happens entirely on the native side.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_Void_0), base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329473, XrefRangeEnd = 329474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void PaintTool(StrandData data, BrushToolData bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Both arguments are turned into native pointers before the stack array is built, in
			// the same order as the native parameters: strand data first, brush data second.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bt);
			IntPtr* args = stackalloc IntPtr[] { ptr, ptr2 };
			IntPtr exception;
			// Virtual lookup with the two-slot array; swapping the slots would hand each native
			// parameter the wrong object type.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_PaintTool_Public_Virtual_Void_StrandData_BrushToolData_0), base.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 329524, RefRangeEnd = 329525, XrefRangeStart = 329474, XrefRangeEnd = 329524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddGroup(StrandData data, BrushToolData bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(bt);
			// Same two-argument layout as the painting call above, but the native method is
			// invoked directly without a virtual lookup.
			IntPtr* args = stackalloc IntPtr[] { ptr, ptr2 };
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_AddGroup_Private_Void_StrandData_BrushToolData_0, base.Pointer, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329525, XrefRangeEnd = 329551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ClearStrandTmpMesh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Direct call; clearing the temporary strand mesh touches only native state.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_ClearStrandTmpMesh_Public_Void_0, base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329551, XrefRangeEnd = 329591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void DestroyMesh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch so a subclass's mesh cleanup runs; it differs from the object-level
			// teardown above only in the native method it targets.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr_DestroyMesh_Public_Virtual_Void_0), base.Pointer, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native instance constructor on it; without the second step the native
		/// fields would stay uninitialised.
		/// </summary>
		[CachedScanResults(RefRangeStart = 329676, RefRangeEnd = 329677, XrefRangeStart = 329591, XrefRangeEnd = 329676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe HairDesignerGeneratorLongHairBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr))
		{
			IntPtr exception;
			// The not-null check here takes the pointer just allocated by the chained constructor,
			// so it fails only if that allocation returned zero.
			IL2CPP.il2cpp_runtime_invoke(HairDesignerGeneratorLongHairBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the base class keeps the pointer every member above uses.
		/// </summary>
		public HairDesignerGeneratorLongHairBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in the object's memory, so changes are seen
		/// by the native methods at once.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HairDesignerGeneratorLongHairBase.HairGroup> m_groups
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object pointer plus the field's offset from its field info;
				// the pointer stored there is read raw.
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_groups))));
				Il2CppSystem.Collections.Generic.List<HairDesignerGeneratorLongHairBase.HairGroup> result;
				// A zero pointer means the native field is unset, and the getter then returns null
				// rather than building a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper of the list type; both point at
					// the same native list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HairDesignerGeneratorLongHairBase.HairGroup>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store, so the collector
				// learns of the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_groups)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the group list, for the native list of capsule colliders.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CapsuleCollider> m_capsuleColliders
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_capsuleColliders))));
				Il2CppSystem.Collections.Generic.List<CapsuleCollider> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CapsuleCollider>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_capsuleColliders)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for a single reference field: a zero pointer reads as null, and a write
		/// passes through the write barrier.
		/// </summary>
		public unsafe HairDesignerGeneratorLongHairBase.MotionBoneData m_motionData
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_motionData))));
				HairDesignerGeneratorLongHairBase.MotionBoneData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HairDesignerGeneratorLongHairBase.MotionBoneData>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((ulong)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HairDesignerGeneratorLongHairBase.NativeFieldInfoPtr_m_motionData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
