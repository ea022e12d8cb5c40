/*
 * Finds, on first use, the native PoseUtils class and native method pointers for CalculateOffset
 * and WithOffset. Each method is looked up by name and by its Pose return and parameter type
 * names.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARFoundation.InternalUtils
{
    public static class PoseUtils
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_CalculateOffset_Public_Static_Pose_Pose_Pose_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithOffset_Public_Static_Pose_Pose_Pose_0;

        static PoseUtils()
        {
            // This class pointer is kept only in a local and is not registered in the class
            // pointer store.
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.InternalUtils.dll", "UnityEngine.XR.ARFoundation.InternalUtils", "PoseUtils");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // False marks the method as non-generic; the first type name is the return type and
            // the other two are the parameter types.
            NativeMethodInfoPtr_CalculateOffset_Public_Static_Pose_Pose_Pose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateOffset", "UnityEngine.Pose", "UnityEngine.Pose", "UnityEngine.Pose");
            NativeMethodInfoPtr_WithOffset_Public_Static_Pose_Pose_Pose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "WithOffset", "UnityEngine.Pose", "UnityEngine.Pose", "UnityEngine.Pose");
        }
    }
}
