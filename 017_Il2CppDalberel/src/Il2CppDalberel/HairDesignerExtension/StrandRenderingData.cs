/*
 * Lets managed code read and write a native IL2CPP StrandRenderingData object from
 * HairDesigner_Runtime.dll through six properties. The static constructor finds and initializes
 * the native class, then caches the field handles and the constructor handle. Each accessor adds
 * its field's offset to the wrapped object's address. The Vector3, Quaternion, float and int
 * fields are copied by value. The strand reference is read through the object pool and written
 * through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
	[Serializable]
	public class StrandRenderingData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public StrandRenderingData(IntPtr pointer) : base(pointer) { }
		static StrandRenderingData() {
			// Must run before the field and method lookups below, since all of them take this
			// class pointer.
			Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "StrandRenderingData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr);
			// Field handles are resolved once by native name and reused by the matching property.
			NativeFieldInfoPtr_localpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "localpos");
			NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "rotation");
			NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "normal");
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_strand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "strand");
			NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, "layer");
			// The native constructor is located by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr, 100663422);
		}
		
		/// <summary>
		/// Per-field native handles, read-only once the static constructor has set them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_localpos;
		private static readonly IntPtr NativeFieldInfoPtr_rotation;
		private static readonly IntPtr NativeFieldInfoPtr_normal;
		private static readonly IntPtr NativeFieldInfoPtr_scale;
		private static readonly IntPtr NativeFieldInfoPtr_strand;
		private static readonly IntPtr NativeFieldInfoPtr_layer;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Follows the same steps as GeneratorParams(): allocate natively, wrap, run the native
		/// parameterless constructor, and rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324579, XrefRangeEnd = 324585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe StrandRenderingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StrandRenderingData>.NativeClassPtr))
		{
			// Null argument array for a constructor that takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(StrandRenderingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			{ Il2CppException.RaiseExceptionIfNecessary(intPtr2); }
		}

		public unsafe Vector3 localpos
		{
			get
			{
				// Slot address is the object's base address plus the offset from the cached
				// handle. The Vector3 found there is copied out.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_localpos);
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_localpos))) = value;
			}
		}

		/// <summary>
		/// The Quaternion is copied whole in both directions. Changing one component of the
		/// returned value does not reach the native field until the whole quaternion is assigned
		/// back.
		/// </summary>
		public unsafe Quaternion rotation
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_rotation);
				return *(Quaternion*)((void*)value);
			}
			set
			{
				*(Quaternion*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_rotation))) = value;
			}
		}

		public unsafe Vector3 normal
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_normal);
				return *(Vector3*)((void*)value);
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_normal))) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at its field offset.
		/// </summary>
		public unsafe float scale
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_scale);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_scale))) = value;
			}
		}

		/// <summary>
		/// Reference field holding a pointer to a native StrandData object.
		/// </summary>
		public unsafe StrandData strand
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_strand);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				StrandData result;
				// A zero pointer means the field holds no strand, and the getter returns null.
				if (intPtr == (IntPtr)((UIntPtr)0))
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to the object pool to get the managed
					// StrandData wrapper.
					result = Il2CppObjectPool.Get<StrandData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr this2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the GC about the new reference. A null value clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this2, (IntPtr)((byte*)(void*)this2 + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_strand)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written directly at its offset, with no validation of the value.
		/// </summary>
		public unsafe int layer
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_layer);
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrandRenderingData.NativeFieldInfoPtr_layer))) = value;
			}
		}
	}
}
