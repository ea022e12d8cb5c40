/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by sending every method call and
 * field access through the IL2CPP runtime. The static constructor resolves the native class once
 * and runs its class initializer. It then caches field-info pointers, looked up by field name, and
 * method-info pointers, looked up by metadata token, in static readonly fields. Each method
 * wrapper passes its cached method pointer, the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Properties read and
 * write native fields at an offset the runtime reports, wrap non-zero results through
 * Il2CppObjectPool, and store values through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
	/// <summary>
	/// Declares no instance fields of its own, so all of its state lives in the native object whose
	/// pointer the base class holds and whose fields the properties below address.
	/// </summary>
	public class TownWinEndingController : MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake on the object this wrapper points at; the managed side only
		/// marshals the call, so all of its behaviour lives in the native method.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63865, XrefRangeEnd = 63949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Resolves the receiver's native pointer up front; the value is not kept, and the same
			// conversion is done again as the invoke target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, which stays zero when the
			// call returns normally.
			IntPtr intPtr;
			// A null argument array is passed because Awake takes no parameters, so the runtime
			// has nothing to read through it.
			IntPtr* intPtr2 = null;
			// The returned result pointer is ignored because the native method is void; only the
			// out parameter matters after the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface in the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native BurnSam with no arguments, using the method pointer cached by the
		/// static constructor; that constructor runs before the first access to the type's static
		/// fields, so the pointer is already set when this method reads it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63949, XrefRangeEnd = 64020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BurnSam()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The receiver and the cached method pointer are paired here; passing a different
			// NativeMethodInfoPtr field would run a different native method, and nothing on the
			// managed side checks it.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_BurnSam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same zero-argument forwarding as BurnSam but targets the BurnChurch method
		/// pointer; its effects come entirely from the native implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64020, XrefRangeEnd = 64061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BurnChurch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_BurnChurch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Exceptions thrown natively by BurnChurch reach the caller through this check.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a native list of materials to the native setup method, sending the list as its
		/// native object pointer in a one-slot argument array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64107, RefRangeEnd = 64108, XrefRangeStart = 64061, XrefRangeEnd = 64107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupNightmareBurningMaterials(Il2CppSystem.Collections.Generic.IList<Material> materials)
		{
			// The receiver is resolved before the argument slot is allocated and filled, so its
			// conversion happens first.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot is enough because the method has exactly one parameter;
			// il2cpp_runtime_invoke reads the arguments from this array in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(materials);
			// The stack slot is passed as the void** argument list; it stays valid only until this
			// method returns, which is enough because the invoke finishes before control comes
			// back.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_SetupNightmareBurningMaterials_Public_Void_IList_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a single Material to the native per-material setup method, using the same
		/// one-slot pointer marshalling as the list version.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64155, RefRangeEnd = 64158, XrefRangeStart = 64108, XrefRangeEnd = 64155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupNightmareBurningMat(Material mat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
			// The method pointer here targets the private single-material native method, which is
			// resolved by token like the others.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_SetupNightmareBurningMat_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Unity's OnDisable to the native implementation with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64158, XrefRangeEnd = 64169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
		/// from the cached class pointer and wraps it, and then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TownWinEndingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The native constructor can run only after allocation and wrapping, because it needs
			// the receiver pointer that the chained constructor produced.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// A failure in the native constructor is rethrown here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Zero-argument forwarder for the native BurnSamCallback1, built the same way as BurnSam.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64190, XrefRangeEnd = 64207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BurnSamCallback1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TownWinEndingController.NativeMethodInfoPtr_BurnSamCallback1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Native exceptions from the callback are rethrown here, as in the other forwarders.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor; use it when a native object already exists and only needs a managed
		/// wrapper.
		/// </summary>
		public TownWinEndingController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Array of Transforms held in the native field; reading returns a wrapper over the native
		/// array, and writing replaces the field's reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> m_playerPositions
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports; for
				// example, an offset of 24 reads the pointer-sized value 24 bytes past the start
				// of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_playerPositions)));
				// Dereferences the field slot to get the stored object reference, which may be
				// zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<Transform> result;
				// A zero reference becomes C# null, so callers never get a wrapper around no
				// object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero reference goes through Il2CppObjectPool.Get, which returns a
					// managed wrapper of the requested type for that pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter needs the owning object's pointer twice: as the base for the field
				// address and as the object argument of the barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
				// garbage collector record the new reference; here the offset is narrowed to int
				// before it is added, unlike the ulong-to-long path in the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_playerPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference held in the native field; the getter and setter follow the same
		/// offset, null-mapping and write-barrier steps as m_playerPositions.
		/// </summary>
		public unsafe Transform m_playerLookAtTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_playerLookAtTarget)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_playerLookAtTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material reference; the body, face and beard material properties differ only in which
		/// cached field pointer supplies the offset.
		/// </summary>
		public unsafe Material samBodyBurningMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMat)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Face counterpart of samBodyBurningMat, addressed through its own cached field pointer.
		/// </summary>
		public unsafe Material samFaceBurningMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMat)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material samBeardBurningMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMat)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkinnedMeshRenderer reference; a null result means the native field holds no renderer.
		/// </summary>
		public unsafe SkinnedMeshRenderer samBody
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBody)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SkinnedMeshRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBody), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SkinnedMeshRenderer samBeard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeard)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SkinnedMeshRenderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeard), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shader reference read and written through the native field slot; the setter stores the
		/// shader's native pointer, not the managed wrapper.
		/// </summary>
		public unsafe Shader burningShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_burningShader)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Shader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_burningShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Shader burningDetailShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_burningDetailShader)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Shader result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Shader>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_burningDetailShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Texture fields coalMasks, coalNormal and triplanarMap share this accessor shape, and
		/// each one reads its own offset.
		/// </summary>
		public unsafe Texture coalMasks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_coalMasks)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Texture result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_coalMasks), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Texture coalNormal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_coalNormal)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Texture result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_coalNormal), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Texture triplanarMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_triplanarMap)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Texture result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Texture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_triplanarMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Survival reference; the pool lookup in the getter is typed to Survival, so the native
		/// object is handed out through that wrapper type.
		/// </summary>
		public unsafe Survival m_Survival
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_Survival)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Survival result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Survival>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed SurvivalVR, resolved by its own field name in the static constructor.
		/// </summary>
		public unsafe SurvivalVR m_SurvivalVR
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_SurvivalVR)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SurvivalVR result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SurvivalVR>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_m_SurvivalVR), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Material field for the nightmare body variant, accessed like the other material
		/// properties.
		/// </summary>
		public unsafe Material samNightmareBodyBurningMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samNightmareBodyBurningMat)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samNightmareBodyBurningMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material samNightmareFaceBurningMat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samNightmareFaceBurningMat)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samNightmareFaceBurningMat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Clone material accessors neither create nor copy materials; they only read and write
		/// the stored reference.
		/// </summary>
		public unsafe Material samBodyBurningMatClone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMatClone)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMatClone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material samFaceBurningMatClone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMatClone)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMatClone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material samBeardBurningMatClone
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMatClone)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMatClone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OcclusionTrigger reference, the last field the static constructor resolves.
		/// </summary>
		public unsafe OcclusionTrigger occlusionTrigger
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_occlusionTrigger)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OcclusionTrigger result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<OcclusionTrigger>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TownWinEndingController.NativeFieldInfoPtr_occlusionTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is accessed, so
		/// every cached pointer below is set before a wrapper method or property reads it.
		/// </summary>
		static TownWinEndingController()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where il2cpp_object_new and the lookups below read it.
			Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownWinEndingController");
			// Runs the native class initializer right after the lookup, before any field or method
			// is resolved against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr);
			// Field-info pointers are resolved by the exact native field name, so a renamed native
			// field needs the matching string changed here.
			TownWinEndingController.NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "m_playerPositions");
			TownWinEndingController.NativeFieldInfoPtr_m_playerLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "m_playerLookAtTarget");
			TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBodyBurningMat");
			TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samFaceBurningMat");
			TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBeardBurningMat");
			TownWinEndingController.NativeFieldInfoPtr_samBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBody");
			TownWinEndingController.NativeFieldInfoPtr_samBeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBeard");
			TownWinEndingController.NativeFieldInfoPtr_burningShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "burningShader");
			TownWinEndingController.NativeFieldInfoPtr_burningDetailShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "burningDetailShader");
			TownWinEndingController.NativeFieldInfoPtr_coalMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "coalMasks");
			TownWinEndingController.NativeFieldInfoPtr_coalNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "coalNormal");
			TownWinEndingController.NativeFieldInfoPtr_triplanarMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "triplanarMap");
			// m_Survival and m_SurvivalVR are separate native fields, each with its own cached
			// handle.
			TownWinEndingController.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "m_Survival");
			TownWinEndingController.NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "m_SurvivalVR");
			TownWinEndingController.NativeFieldInfoPtr_samNightmareBodyBurningMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samNightmareBodyBurningMat");
			TownWinEndingController.NativeFieldInfoPtr_samNightmareFaceBurningMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samNightmareFaceBurningMat");
			TownWinEndingController.NativeFieldInfoPtr_samBodyBurningMatClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBodyBurningMatClone");
			TownWinEndingController.NativeFieldInfoPtr_samFaceBurningMatClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samFaceBurningMatClone");
			TownWinEndingController.NativeFieldInfoPtr_samBeardBurningMatClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "samBeardBurningMatClone");
			TownWinEndingController.NativeFieldInfoPtr_occlusionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, "occlusionTrigger");
			// Method-info pointers are resolved by metadata token rather than by name, so each
			// token has to match the native method its wrapper above expects.
			TownWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666015);
			TownWinEndingController.NativeMethodInfoPtr_BurnSam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666016);
			TownWinEndingController.NativeMethodInfoPtr_BurnChurch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666017);
			TownWinEndingController.NativeMethodInfoPtr_SetupNightmareBurningMaterials_Public_Void_IList_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666018);
			TownWinEndingController.NativeMethodInfoPtr_SetupNightmareBurningMat_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666019);
			TownWinEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666020);
			TownWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666021);
			TownWinEndingController.NativeMethodInfoPtr_BurnSamCallback0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666022);
			TownWinEndingController.NativeMethodInfoPtr_BurnSamCallback1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666023);
			TownWinEndingController.NativeMethodInfoPtr_BurnSamCallback2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownWinEndingController>.NativeClassPtr, 100666024);
		}

		/// <summary>
		/// Cached field-info handle that the m_playerPositions accessors pass to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_playerPositions;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerLookAtTarget;

		private static readonly IntPtr NativeFieldInfoPtr_samBodyBurningMat;

		private static readonly IntPtr NativeFieldInfoPtr_samFaceBurningMat;

		private static readonly IntPtr NativeFieldInfoPtr_samBeardBurningMat;

		/// <summary>
		/// Handle for the samBody field, read by both of its accessors to locate the renderer
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_samBody;

		private static readonly IntPtr NativeFieldInfoPtr_samBeard;

		private static readonly IntPtr NativeFieldInfoPtr_burningShader;

		private static readonly IntPtr NativeFieldInfoPtr_burningDetailShader;

		private static readonly IntPtr NativeFieldInfoPtr_coalMasks;

		private static readonly IntPtr NativeFieldInfoPtr_coalNormal;

		private static readonly IntPtr NativeFieldInfoPtr_triplanarMap;

		/// <summary>
		/// Handle for the m_Survival field, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

		private static readonly IntPtr NativeFieldInfoPtr_m_SurvivalVR;

		private static readonly IntPtr NativeFieldInfoPtr_samNightmareBodyBurningMat;

		private static readonly IntPtr NativeFieldInfoPtr_samNightmareFaceBurningMat;

		private static readonly IntPtr NativeFieldInfoPtr_samBodyBurningMatClone;

		private static readonly IntPtr NativeFieldInfoPtr_samFaceBurningMatClone;

		private static readonly IntPtr NativeFieldInfoPtr_samBeardBurningMatClone;

		private static readonly IntPtr NativeFieldInfoPtr_occlusionTrigger;

		/// <summary>
		/// Cached method-info handle that Awake passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnSam_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnChurch_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupNightmareBurningMaterials_Public_Void_IList_1_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupNightmareBurningMat_Private_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		/// <summary>
		/// Method-info handle for the native parameterless constructor, used only by the public
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnSamCallback0_Private_Void_Single_0;

		/// <summary>
		/// Handle for BurnSamCallback1, used by its wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BurnSamCallback1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BurnSamCallback2_Private_Void_Single_0;
	}
}
