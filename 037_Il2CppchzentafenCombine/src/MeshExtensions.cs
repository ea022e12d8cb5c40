/*
 * Binds a native static class of mesh helpers. The static constructor resolves the class, runs its
 * native static initializer and looks up four methods by name and parameter type names. AddRange
 * is the one wrapped here. Because it is a generic method, it needs a separate native
 * instantiation for each T, which the nested store class builds on first use and caches.
 */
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
		/// Passes target and source as the two arguments of a static call, so no instance pointer
		/// is given. Native exceptions come back through the exception slot and are rethrown.
		/// </summary>
		public static unsafe void AddRange<T>(Il2CppSystem.Collections.Generic.List<T> target, Il2CppSystem.Collections.Generic.IList<T> source) {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The explicit cast throws InvalidCastException if source is a managed object not
			// derived from Il2CppObjectBase.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
			IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddRange_Private_Static_Void_List_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_Void_Mesh_Il2CppReferenceArray_1_MeshTransform_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRange_Private_Static_Void_List_1_T_IList_1_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_OffsetTriangles_Private_Static_Void_IList_1_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TransformVertices_Private_Static_Void_IList_1_Vector3_Matrix4x4_0;

		static MeshExtensions() {
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "MeshExtensions");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_Combine_Public_Static_Void_Mesh_Il2CppReferenceArray_1_MeshTransform_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Combine", "System.Void", "UnityEngine.Mesh", "ch.zentafen.Combine.MeshTransform[]", "System.Boolean", "System.Boolean");
			// The true flag marks a generic method definition; this open pointer is only used as
			// the starting point for closing it over a type argument.
			NativeMethodInfoPtr_AddRange_Private_Static_Void_List_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AddRange", "System.Void", "System.Collections.Generic.List<T>", "System.Collections.Generic.IList<T>");
			NativeMethodInfoPtr_OffsetTriangles_Private_Static_Void_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OffsetTriangles", "System.Void", "System.Collections.Generic.IList<System.Int32>", "System.Int32");
			NativeMethodInfoPtr_TransformVertices_Private_Static_Void_IList_1_Vector3_Matrix4x4_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TransformVertices", "System.Void", "System.Collections.Generic.IList<UnityEngine.Vector3>", "UnityEngine.Matrix4x4");
		}

		private sealed class MethodInfoStoreGeneric_AddRange_Private_Static_Void_List_1_T_IList_1_T_0<T> {
			/// <summary>
			/// Runs once per T: turns the open method into a reflection object, closes it over T's
			/// native type with MakeGenericMethod, then converts the result back to a native method
			/// pointer. T needs a registered native class pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddRange_Private_Static_Void_List_1_T_IList_1_T_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
