/*
 * Exposes a native static GetMesh as a C# extension method on GameObject. The static constructor
 * caches the class and method pointers once. Each call then passes the object pointer as the only
 * argument, with no instance, rethrows any native exception and wraps the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cppch.zentafen.Combine {
	public static class GameObjectExtension {
		
		public static unsafe Mesh GetMesh(this GameObject obj) {
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null; any other pointer is mapped to
			// its managed Mesh wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(result);
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_GameObject_0;

		static GameObjectExtension() {
			IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "GameObjectExtension");
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeMethodInfoPtr_GetMesh_Public_Static_Mesh_GameObject_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetMesh", "UnityEngine.Mesh", "UnityEngine.GameObject");
		}
	}
}
