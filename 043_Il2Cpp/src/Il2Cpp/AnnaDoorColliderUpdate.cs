/*
 * Lets managed code reach a native IL2CPP object through raw pointers, exposing two box-collider
 * fields and forwarding five calls to the native runtime. The static constructor runs before any
 * member is used. It resolves the native class once, then its two field handles and five method
 * handles, which every other member reads. The properties find each field at the object's native
 * address plus an offset that is looked up on every access. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class AnnaDoorColliderUpdate : MonoBehaviour
	{
		public unsafe BoxCollider wanderCollider
		{
			get
			{
				// The field address is the object's native base pointer plus the field's runtime
				// offset. For example, base 0x1000 with offset 0x18 reads the pointer stored at
				// 0x1018.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorColliderUpdate.NativeFieldInfoPtr_wanderCollider));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// A zero pointer means the native field is empty, so null is returned. Otherwise
				// the object pool supplies a managed wrapper for the native collider.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector records the new reference. The value is converted with the
				// non-throwing variant, which lets a null collider be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorColliderUpdate.NativeFieldInfoPtr_wanderCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoxCollider enrageCollider
		{
			get
			{
				// Follows the same offset arithmetic as wanderCollider, but uses the
				// enrageCollider field handle.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorColliderUpdate.NativeFieldInfoPtr_enrageCollider));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as wanderCollider, aimed at the enrageCollider
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnnaDoorColliderUpdate.NativeFieldInfoPtr_enrageCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129186, XrefRangeEnd = 129209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The result is discarded. The call is kept for its check that this wrapper still has
			// a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Start takes no arguments, so a null argument array is passed to the invoke.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AnnaDoorColliderUpdate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// intPtr holds the exception the native call raised, if any. This rethrows it on the
			// managed side, so native failures are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129209, XrefRangeEnd = 129226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnrageStart(GameObject ai)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot stack array holds the native pointer of ai, the only argument, as
			// il2cpp_runtime_invoke expects. A null ai is passed on as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
			IL2CPP.il2cpp_runtime_invoke(AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129226, XrefRangeEnd = 129243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnrageEnd(GameObject ai)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
			// Uses the same one-argument packing as OnEnrageStart, but targets the OnEnrageEnd
			// method handle.
			IL2CPP.il2cpp_runtime_invoke(AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129243, XrefRangeEnd = 129266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Takes no arguments, like Start, and goes through the same invoke-then-rethrow
			// sequence.
			IL2CPP.il2cpp_runtime_invoke(AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnnaDoorColliderUpdate()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr))
		{
			// The chained call allocates a new native instance of the class. This body then runs
			// the native constructor on it, so the object is initialised natively and not only
			// allocated.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AnnaDoorColliderUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AnnaDoorColliderUpdate(IntPtr pointer)
			: base(pointer)
		{
		}

		static AnnaDoorColliderUpdate()
		{
			// The class pointer must be resolved first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaDoorColliderUpdate");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr);
			AnnaDoorColliderUpdate.NativeFieldInfoPtr_wanderCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, "wanderCollider");
			AnnaDoorColliderUpdate.NativeFieldInfoPtr_enrageCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, "enrageCollider");
			// Methods are found by metadata token rather than by name, so these values must match
			// the loaded assembly.
			AnnaDoorColliderUpdate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, 100670288);
			AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, 100670289);
			AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, 100670290);
			AnnaDoorColliderUpdate.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, 100670291);
			AnnaDoorColliderUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaDoorColliderUpdate>.NativeClassPtr, 100670292);
		}

		/// <summary>
		/// Field handles are kept rather than offsets. Each property reads the offset from its
		/// handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wanderCollider;

		private static readonly IntPtr NativeFieldInfoPtr_enrageCollider;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnrageStart_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnrageEnd_Private_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
