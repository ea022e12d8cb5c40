/*
 * Binds the managed IRaycaster wrapper to the native type of the same name and resolves the handle
 * for its Raycast method. Unlike the other classes here, its static constructor does not call
 * il2cpp_runtime_class_init.
 */
namespace UnityEngine.XR.ARFoundation
{
    public unsafe class IRaycaster : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Raycast_Public_Abstract_Virtual_New_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0;

        /// <summary>
        /// Binds this wrapper to a native pointer that already exists.
        /// </summary>
        public IRaycaster(global::System.IntPtr pointer) : base(pointer) { }

        static IRaycaster()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.IRaycaster>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "IRaycaster");
            NativeMethodInfoPtr_Raycast_Public_Abstract_Virtual_New_NativeArray_1_XRRaycastHit_Ray_TrackableType_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.IRaycaster>.NativeClassPtr, 100663492);
        }
    }
}
