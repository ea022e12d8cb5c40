using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.XR.ARSubsystems
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XRCameraConfiguration
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Resolution;
        private static readonly IntPtr NativeFieldInfoPtr_m_Framerate;
        private static readonly IntPtr NativeFieldInfoPtr_m_NativeConfigurationHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_DepthSensorSupported;
        private static readonly IntPtr NativeMethodInfoPtr_get_width_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_framerate_Public_get_Nullable_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_depthSensorSupported_Public_get_Supported_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraConfiguration_0;
        [FieldOffset(0)]
        public Vector2Int m_Resolution;
        [FieldOffset(8)]
        public int m_Framerate;
        [FieldOffset(16)]
        public IntPtr m_NativeConfigurationHandle;
        [FieldOffset(24)]
        public Supported m_DepthSensorSupported;
        static XRCameraConfiguration()
        {
            Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_m_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, "m_Resolution");
            NativeFieldInfoPtr_m_Framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, "m_Framerate");
            NativeFieldInfoPtr_m_NativeConfigurationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, "m_NativeConfigurationHandle");
            NativeFieldInfoPtr_m_DepthSensorSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, "m_DepthSensorSupported");
            NativeMethodInfoPtr_get_width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_get_height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_get_framerate_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_get_depthSensorSupported_Public_get_Supported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraConfiguration>.NativeClassPtr, 100663340);
        }
    }
}
