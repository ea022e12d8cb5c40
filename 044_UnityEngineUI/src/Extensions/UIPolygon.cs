/*
 * Wraps a native IL2CPP UIPolygon object so managed code can read and write its polygon settings
 * and call its native methods. The static constructor resolves the native class, its field handles
 * and its method handles once, before any member is used. Each property finds its field by adding
 * the field's runtime offset to the wrapped object pointer and reads or writes raw memory there.
 * Each method passes its arguments as native pointers to il2cpp_runtime_invoke and then turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	public class UIPolygon : UIPrimitiveBase
	{
		/// <summary>
		/// Looks up the class by assembly, namespace and name and runs its native class
		/// initializer. Only after that are field and method handles fetched, because they are all
		/// queried against that class pointer.
		/// </summary>
		static UIPolygon()
		{
			Il2CppClassPointerStore<UIPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "UIPolygon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr);
			// Only field handles are stored here; the byte offset is asked for again on each
			// property access.
			NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "fill");
			NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "thickness");
			NativeFieldInfoPtr_sides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "sides");
			NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "rotation");
			NativeFieldInfoPtr_VerticesDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "VerticesDistances");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, "size");
			// Methods are resolved by metadata token rather than by name, so the three DrawPolygon
			// overloads with the same name get separate handles.
			NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664661);
			NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664662);
			NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_Il2CppStructArray_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664663);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664664);
			NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664665);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr, 100664666);
		}

		public unsafe bool fill
		{
			get
			{
				// Field address is the object pointer plus the offset: a pointer of 0x1000 and an
				// offset of 0x20 give 0x1020. There is no null check on Pointer.
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill));
				return *(bool*)value;
			}
			set
			{
				bool* intPtr = (bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fill));
				*intPtr = value;
			}
		}

		public unsafe float thickness
		{
			get
			{
				// Reads a 4-byte float in place; the setter writes it back the same way without
				// notifying the native object.
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
				return *(float*)value;
			}
			set
			{
				float* intPtr = (float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
				*intPtr = value;
			}
		}

		public unsafe int sides
		{
			get
			{
				// Number of polygon sides, stored as a native 32-bit int.
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides));
				return *(int*)value;
			}
			set
			{
				int* intPtr = (int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sides));
				*intPtr = value;
			}
		}

		public unsafe float rotation
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
				return *(float*)value;
			}
			set
			{
				float* intPtr = (float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
				*intPtr = value;
			}
		}

		public unsafe Il2CppStructArray<float> VerticesDistances
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticesDistances));
				// The field holds a pointer to a native float array, so it is dereferenced once
				// more. A zero pointer gives null; otherwise a managed wrapper is obtained for
				// that array.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? ((Il2CppStructArray<float>)null) : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through the GC write barrier rather than a raw write, so the
				// collector sees the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VerticesDistances)), ((Il2CppObjectBase)(object)value)?.Pointer ?? ((IntPtr)0));
			}
		}

		public unsafe float size
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				return *(float*)value;
			}
			set
			{
				float* intPtr = (float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
				*intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263160, XrefRangeEnd = 1263176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Receives the native exception pointer and stays zero if the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Calls the method handle directly with no arguments, so no virtual lookup takes
			// place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			// Throws a managed exception only when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263176, XrefRangeEnd = 1263203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPopulateMesh(VertexHelper vh)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of vh.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vh);
			// The override is resolved on the runtime object first, so a native subclass's
			// OnPopulateMesh runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), ((Il2CppObjectBase)this).Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it. Allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263203, XrefRangeEnd = 1263207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIPolygon()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPolygon>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public UIPolygon(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor; every access to the fill property reads its offset
		/// through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fill;

		private static readonly IntPtr NativeFieldInfoPtr_thickness;

		private static readonly IntPtr NativeFieldInfoPtr_sides;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeFieldInfoPtr_VerticesDistances;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the DrawPolygon overload that takes an int and a float array, told apart from
		/// its siblings by the token used to look it up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_Il2CppStructArray_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawPolygon_Public_Void_Int32_Il2CppStructArray_1_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

		/// <summary>
		/// Used only by the parameterless constructor to run the native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
