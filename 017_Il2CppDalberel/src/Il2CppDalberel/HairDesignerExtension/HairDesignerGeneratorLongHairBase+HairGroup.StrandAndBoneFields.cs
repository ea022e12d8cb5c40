/*
 * Exposes a native IL2CPP object of the nested HairGroup type to managed code, through
 * pointer-based accessors for its fields and calls into its native methods. Every member starts
 * from the native pointer behind this wrapper. Methods go through il2cpp_runtime_invoke, check the
 * returned exception pointer, and then wrap any returned object. Properties find their field by
 * adding the runtime-reported field offset to the object address, then read or write there
 * directly. The constructor allocates the native object before running the native constructor, so
 * the wrapper is bound to a pointer before any method or field is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

public partial class HairDesignerGeneratorLongHairBase
{
	public partial class HairGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object to produce another HairGroup and returns it wrapped. What gets
		/// duplicated is decided by the native method, not here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327617, RefRangeEnd = 327618, XrefRangeStart = 327604, XrefRangeEnd = 327617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HairGroup Copy()
		{
			// Receives the native exception pointer from the invoke call; it stays zero when the
			// call completes normally.
			IntPtr num = default(IntPtr);
			// Passes null as the argument array because the native method takes no parameters; the
			// instance pointer must be non-null or the conversion throws before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_HairGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a pending native exception into a managed throw, so the pointer below is only
			// inspected after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer from native code becomes null; otherwise the pool supplies a wrapper
			// for that address, which is then cast to HairGroup.
			return (intPtr == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<HairGroup>(intPtr)).Cast<HairGroup>());
		}
		/// <summary>
		/// Runs the native parameterless method on this instance and returns nothing. Any exception
		/// raised natively is rethrown here as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327622, RefRangeEnd = 327623, XrefRangeStart = 327618, XrefRangeEnd = 327622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveTmpStrandData()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTmpStrandData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Creates a new native instance in two stages. The chained constructor allocates raw
		/// memory from the class pointer and binds this wrapper to it, and the body then runs the
		/// native constructor on that memory. Reading fields between these stages would see the
		/// object before it has been initialized.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 327704, RefRangeEnd = 327706, XrefRangeStart = 327623, XrefRangeEnd = 327704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HairGroup()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HairGroup>.NativeClassPtr))
		{
			// Runs the native instance constructor now that the wrapper already holds the freshly
			// allocated pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, and is used for
		/// pointers returned from native code as well as by the allocating constructor above.
		/// </summary>
		public HairGroup(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native list of StrandData for this group; null when the native field holds no reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<StrandData> m_strands
		{
			get
			{
				// Field address equals the object base plus the offset the runtime reports for
				// this field, for example base 0x1000 plus offset 0x10 gives 0x1010. The offset is
				// looked up on every access.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strands));
				// Reads the stored object reference, which is a raw native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null rather than to a wrapper around address zero.
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StrandData>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<StrandData>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a null value is passed as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strands)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type MBZCurv, read and written with the same offset-and-barrier
		/// pattern as the other object fields.
		/// </summary>
		public unsafe MBZCurv m_mCurv
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mCurv));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<MBZCurv>( intPtr2)).Cast<MBZCurv>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mCurv)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityEngine Transform held by the native object; null when the field is
		/// empty.
		/// </summary>
		public unsafe Transform m_parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Transform>( intPtr2)).Cast<Transform>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AnimationCurve held by the group; the getter wraps the stored pointer and the setter
		/// replaces it through the write barrier.
		/// </summary>
		public unsafe AnimationCurve m_shape
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shape));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<AnimationCurve>( intPtr2)).Cast<AnimationCurve>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored inline in the object rather than as a reference, so it is accessed as a
		/// single byte and without a write barrier.
		/// </summary>
		public unsafe bool m_edit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edit));
				// Treats any nonzero byte as true, not only the value 1.
				return *(byte*)(void*)intPtr != 0;
			}
			set
			{
				// Writes exactly 1 or 0. A plain store is enough here because the GC does not
				// track non-reference data.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_edit));
				*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Native list of Transform references; the property exchanges the list object itself, not
		/// individual elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_bones
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<Transform>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of float values. The list is an object even though its elements are values,
		/// so this field goes through the pointer and barrier path.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<float> m_bonesDistances
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesDistances));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<float>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesDistances)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Vector3 values, accessed as a list object like the other collection
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_bonesPreviouspos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesPreviouspos));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesPreviouspos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Vector3 list field with its own field offset. It is independent of the
		/// neighbouring Vector3 lists as far as this code goes.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_bonesLastpos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesLastpos));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesLastpos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 list field. The setter swaps the whole list reference, and the wrapper returned
		/// by the getter refers to whichever list is stored at that moment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_bonesOriginalPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesOriginalPos));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesOriginalPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 list field; reading it when the native field is unset gives null, not an empty
		/// list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_bonesUp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesUp));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of Quaternion values, read and written with the shared reference-field
		/// pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion> m_bonesLastLocalRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesLastLocalRot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesLastLocalRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quaternion list field. Assigning null through the setter clears the native reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion> m_bonesOriginalRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesOriginalRot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesOriginalRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Quaternion list field, addressed through its own field-info pointer and offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion> m_bonesTmpRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesTmpRot));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Quaternion>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesTmpRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of HairPID_V3 elements; the getter only wraps the list, and element access
		/// goes through the returned Il2CppSystem list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<HairPID_V3> m_bonesPid
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesPid));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HairPID_V3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<HairPID_V3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesPid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 list field, accessed the same way as the other value-element lists above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_bonesInertia
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesInertia));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bonesInertia)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of bool values. Unlike the inline boolean field, it is a reference stored in
		/// the object, so it uses the pointer read and the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<bool> m_boneIsColliding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneIsColliding));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : ((Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>( intPtr2)).Cast<Il2CppSystem.Collections.Generic.List<bool>>());
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boneIsColliding)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
