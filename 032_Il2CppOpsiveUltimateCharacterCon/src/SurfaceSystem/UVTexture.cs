/*
 * Wraps a native IL2CPP value type that pairs a texture with a UV rectangle. The static
 * constructor looks up the class, its two fields and four accessor methods once. Texture and UV
 * run native accessors through il2cpp_runtime_invoke on the unboxed instance. m_Texture and m_UV
 * read and write the fields directly at their runtime offsets. Native null references come back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.SurfaceSystem
{
	/// <summary>
	/// Each instance holds a pointer to a boxed native object rather than the struct data itself.
	/// </summary>
	[Serializable]
	public sealed class UVTexture : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are only used to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Texture;

		private static readonly IntPtr NativeFieldInfoPtr_m_UV;

		private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UV_Public_get_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UV_Public_set_Void_Rect_0;

		static UVTexture()
		{
			// The stored class pointer is what the parameterless constructor allocates from, so it
			// must be set before any instance is created.
			Il2CppClassPointerStore<UVTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.SurfaceSystem", "UVTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVTexture>.NativeClassPtr);
			NativeFieldInfoPtr_m_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, "m_Texture");
			NativeFieldInfoPtr_m_UV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, "m_UV");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded assembly.
			NativeMethodInfoPtr_get_Texture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, 100664036);
			NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, 100664037);
			NativeMethodInfoPtr_get_UV_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, 100664038);
			NativeMethodInfoPtr_set_UV_Public_set_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTexture>.NativeClassPtr, 100664039);
		}

		public unsafe UnityEngine.Texture Texture
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only throws early when the wrapper has no
				// native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The instance method of a value type expects a pointer to the raw struct data, so
				// the box is unboxed first.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native texture.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				void** ptr = stackalloc void*[1];
				// A null value becomes a zero pointer here, so a null texture can be passed to the
				// native setter.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Public_set_Void_Texture_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe UnityEngine.Rect UV
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UV_Public_get_Rect_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Rect, which is unboxed and copied out by value.
				return *(UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Wraps an existing native object without copying it.
		/// </summary>
		public UVTexture(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance whose fields start zeroed.
		/// </summary>
		public UVTexture()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVTexture>.NativeClassPtr))
		{
		}

		public unsafe UnityEngine.Texture m_Texture
		{
			get
			{
				// The offset is measured from the start of the boxed object, header included, so
				// no unbox is needed.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture));
				return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Texture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe UnityEngine.Rect m_UV
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UV));
				// Returns a copy, so changing the returned Rect does not change the field.
				return *(UnityEngine.Rect*)intPtr;
			}
			// A plain memory write is enough here because Rect holds no object references.
			set
			{
				*(UnityEngine.Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UV)) = value;
			}
		}
	}
}
