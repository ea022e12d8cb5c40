/*
 * Wraps a native static method so that managed code can ask the IL2CPP runtime for a scene's
 * integer index by passing its name as a string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt.Internal
{
	// Namespace: Photon.Bolt.Internal
	public abstract class BoltScenes_Internal : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSceneName_Public_Static_String_Int32_0;
		
		static BoltScenes_Internal()
		{
			Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt.Internal", "BoltScenes_Internal");
			// Runs the native class's static initialization before the method handles are resolved
			// and before GetSceneIndex can call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr);
			NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr, 100665090);
			NativeMethodInfoPtr_GetSceneName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr, 100665091);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283709, XrefRangeEnd = 283717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetSceneIndex(string name)
		{
			nint exception = default;
			// A single stack slot holds the one argument, a pointer to the native copy of the
			// name, and it lasts only for this call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0, (nint)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int boxed as an object, so the value is read out of the
			// unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		// Constructors
		public BoltScenes_Internal(System.IntPtr pointer) : base(pointer){}
	}
}
