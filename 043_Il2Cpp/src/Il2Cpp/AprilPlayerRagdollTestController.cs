/*
 * Wraps a native IL2CPP object of the game class AprilPlayerRagdollTestController so that managed
 * code can read and write its four fields and call its Awake, Start and Update methods. The static
 * constructor has to run first, because it resolves the class pointer and fills the static handle
 * fields that every accessor and call depends on. Each field accessor adds the field's runtime
 * offset to the object's native address and reads or writes memory there. Each method call goes
 * through il2cpp_runtime_invoke on the same native object and raises any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
	public class AprilPlayerRagdollTestController : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; accessors turn it into a byte
		/// offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ForceRandomDeath;

		private static readonly nint NativeFieldInfoPtr_Animator;

		private static readonly nint NativeFieldInfoPtr_m_Ragdolled;

		private static readonly nint NativeFieldInfoPtr_m_Rigidbodies;

		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ForceRandomDeath
		{
			get
			{
				// Reads the int in place at the object address plus the field offset, with no
				// conversion.
				return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRandomDeath)));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceRandomDeath))) = value;
			}
		}

		public unsafe Animator Animator
		{
			get
			{
                // Reads the raw object reference stored in the field. A value of zero means the
                // field is unset and becomes null instead of a wrapper.
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)));
                Animator result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer as a managed Animator through the interop
					// object pool.
					result = Il2CppObjectPool.Get<Animator>(num);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain pointer
				// write, so the native collector sees the new reference. The value is converted
				// with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool m_Ragdolled
		{
			get
			{
				// The bool is read straight from native memory at the field offset, the same way
				// the int field is.
				return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ragdolled)));
			}
			set
			{
				*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ragdolled))) = value;
			}
		}

		public unsafe Il2CppReferenceArray<Rigidbody> m_Rigidbodies
		{
			get
			{
                // Same pattern as Animator: a zero reference stored in the native array field maps
                // to null.
                nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies)));
                Il2CppReferenceArray<Rigidbody> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a reference array, so element reads go
					// through the interop array type rather than a copied managed array.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(num);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier, as the Animator setter
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AprilPlayerRagdollTestController()
		{
			// Looks the class up by assembly, an empty namespace and the class name, then
			// initializes it in the runtime before any field or method handle is fetched.
			Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AprilPlayerRagdollTestController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr);
			NativeFieldInfoPtr_ForceRandomDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, "ForceRandomDeath");
			NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, "Animator");
			NativeFieldInfoPtr_m_Ragdolled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, "m_Ragdolled");
			NativeFieldInfoPtr_m_Rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, "m_Rigidbodies");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, 100666072);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, 100666073);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, 100666074);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr, 100666075);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64676, XrefRangeEnd = 64680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// This first call only checks that the wrapper is bound to a native object; its result
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Invokes the native Awake with no arguments. Any exception thrown inside comes back
			// through num and is raised as a managed Il2CppException on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Start uses the same invoke-then-check sequence as Awake, with its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64680, XrefRangeEnd = 64692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Update uses the same invoke-then-check sequence, with the handle resolved for
			// Update.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
		/// the pointer constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AprilPlayerRagdollTestController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AprilPlayerRagdollTestController>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds the wrapper to a native object that already exists, without running any native
		/// constructor.
		/// </summary>
		public AprilPlayerRagdollTestController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
