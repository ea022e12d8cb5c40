using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.XR.ARSubsystems
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XRCameraIntrinsics
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_FocalLength;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrincipalPoint;
        private static readonly IntPtr NativeFieldInfoPtr_m_Resolution;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraIntrinsics_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [FieldOffset(0)]
        public Vector2 m_FocalLength;
        [FieldOffset(8)]
        public Vector2 m_PrincipalPoint;
        [FieldOffset(16)]
        public Vector2Int m_Resolution;
        static XRCameraIntrinsics()
        {
            Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraIntrinsics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr);
            NativeFieldInfoPtr_m_FocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, "m_FocalLength");
            NativeFieldInfoPtr_m_PrincipalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, "m_PrincipalPoint");
            NativeFieldInfoPtr_m_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, "m_Resolution");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraIntrinsics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraIntrinsics>.NativeClassPtr, 100663353);
        }
    }
}
