/*
 * Wraps a native IL2CPP Plane object so managed code can create one and read or write its fields
 * in place. The static constructor finds the native class, runs its class initializer and resolves
 * all six field handles and both method handles once. After that, each property asks the runtime
 * for its field's byte offset and copies data in or out of the object's memory. CreateFromVertices
 * and the parameterless constructor call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Toolkits.PlaneDetection
{
	public class Plane : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is zero until the static constructor fills it in, and every accessor below
		/// depends on it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_scale;
		private static readonly nint NativeFieldInfoPtr_center;
		private static readonly nint NativeFieldInfoPtr_verticesRaw;
		private static readonly nint NativeFieldInfoPtr_verticesGenerated;
		private static readonly nint NativeFieldInfoPtr_uvsGenerated;
		private static readonly nint NativeFieldInfoPtr_indicesGenerated;
		private static readonly nint NativeMethodInfoPtr_CreateFromVertices_Public_Static_Plane_Il2CppStructArray_1_Vector2_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static Plane()
		{
			Il2CppClassPointerStore<Plane>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.PlaneDetection", "Plane");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plane>.NativeClassPtr);
			// Fields are resolved by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "scale");
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "center");
			NativeFieldInfoPtr_verticesRaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "verticesRaw");
			NativeFieldInfoPtr_verticesGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "verticesGenerated");
			NativeFieldInfoPtr_uvsGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "uvsGenerated");
			NativeFieldInfoPtr_indicesGenerated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plane>.NativeClassPtr, "indicesGenerated");
			// Both methods are found by metadata token, so they are bound to this exact build of
			// OBRIREX.OpenXR.dll.
			NativeMethodInfoPtr_CreateFromVertices_Public_Static_Plane_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100664964);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plane>.NativeClassPtr, 100664965);
		}

		/// <summary>
		/// Calls the native static factory with the 2D vertex array and wraps the result. A native
		/// null comes back as a managed null, not as a wrapper around address zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1295967, RefRangeEnd = 1295968, XrefRangeStart = 1295948, XrefRangeEnd = 1295967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe Plane CreateFromVertices(Il2CppStructArray<UnityEngine.Vector2> vertices)
		{
			nint exc;
			// One-slot argument array holding the native pointer of vertices. A null array is
			// passed as a null pointer.
			nint* intPtr = stackalloc nint[(int)(UIntPtr)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
			// The instance pointer is 0 because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Plane.NativeMethodInfoPtr_CreateFromVertices_Public_Static_Plane_Il2CppStructArray_1_Vector2_0, (nint)0, (void**)intPtr, out exc);
			// If the native call threw, exc is non-zero and the exception is rethrown here, so the
			// result below is never used in that case.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr3 = intPtr2;
			Plane plane;
			if (intPtr2 == (nint)0)
			{
				plane = null;
			}
			else
			{
				plane = Il2CppObjectPool.Get<Plane>(intPtr3);
			}
			return plane;
		}

		/// <summary>
		/// The pointer constructor first allocates a bare native Plane, and then the body runs the
		/// native parameterless constructor on it. Allocation alone does not run that constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe Plane()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plane>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without running any native
		/// constructor.
		/// </summary>
		public Plane(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter copies the struct out of native memory. So "var s = plane.scale; s.x = 1;"
		/// leaves the field unchanged until "plane.scale = s" writes it back.
		/// </summary>
		public unsafe UnityEngine.Vector3 scale
		{
			get
			{
				return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			}
			set
			{
				*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
			}
		}

		public unsafe UnityEngine.Vector3 center
		{
			get
			{
				return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
			}
			set
			{
				*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)) = value;
			}
		}

		/// <summary>
		/// A null native reference becomes null. Otherwise the result wraps the same native array,
		/// so writing its elements changes the data this Plane holds.
		/// </summary>
		public unsafe Il2CppStructArray<UnityEngine.Vector3> verticesRaw
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesRaw));
				Il2CppStructArray<UnityEngine.Vector3> il2CppStructArray;
				if (intPtr == (nint)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write so the native garbage collector records it. A plain store could
				// let the collector miss the array. Assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesRaw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same null mapping and write-barrier store as verticesRaw.
		/// </summary>
		public unsafe Il2CppStructArray<UnityEngine.Vector3> verticesGenerated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesGenerated));
				Il2CppStructArray<UnityEngine.Vector3> il2CppStructArray;
				if (intPtr == (nint)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticesGenerated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// 2D vectors, with the same null mapping and write-barrier store as the 3D arrays.
		/// </summary>
		public unsafe Il2CppStructArray<UnityEngine.Vector2> uvsGenerated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvsGenerated));
				Il2CppStructArray<UnityEngine.Vector2> il2CppStructArray;
				if (intPtr == (nint)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector2>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uvsGenerated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Integer array, handled like the vector arrays above: null maps both ways and the store
		/// goes through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<int> indicesGenerated
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicesGenerated));
				Il2CppStructArray<int> il2CppStructArray;
				if (intPtr == (nint)0)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
				}
				return il2CppStructArray;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicesGenerated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
