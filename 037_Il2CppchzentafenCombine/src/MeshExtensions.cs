using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cppch.zentafen.Combine {
	public static class MeshExtensions {
		
		/// <summary>
		/// Appends every item of source to target by invoking the native generic method, so T must
		/// be a type the IL2CPP side can instantiate.
		/// </summary>
		public static unsafe void AddRange<T>(Il2CppSystem.Collections.Generic.List<T> target, Il2CppSystem.Collections.Generic.IList<T> source) {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The source must be an IL2CPP-backed object; a plain managed list fails this cast.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			// The pointer is stored per T, so each element type needs its own resolved method
			// entry before this call.
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Private_Static_Void_List_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Void_Mesh_Il2CppReferenceArray_1_MeshTransform_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Static_Void_List_1_T_IList_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OffsetTriangles_Private_Static_Void_IList_1_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TransformVertices_Private_Static_Void_IList_1_Vector3_Matrix4x4_0;

		/// <summary>
		/// One nested class per T gives every generic instantiation its own static pointer slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AddRange_Private_Static_Void_List_1_T_IList_1_T_0<T> {
			internal static IntPtr Pointer;
		}
	}
}
