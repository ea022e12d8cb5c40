using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace UnityEngine.XR.ARSubsystems
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XRCameraFrameExifData
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_NativePtr;
        private static readonly IntPtr NativeFieldInfoPtr_m_ApertureValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_BrightnessValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExposureTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_ShutterSpeedValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExposureBiasValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_FNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_FocalLength;
        private static readonly IntPtr NativeFieldInfoPtr_m_Flash;
        private static readonly IntPtr NativeFieldInfoPtr_m_ColorSpace;
        private static readonly IntPtr NativeFieldInfoPtr_m_PhotographicSensitivity;
        private static readonly IntPtr NativeFieldInfoPtr_m_MeteringMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_Properties;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraFrameExifData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [FieldOffset(0)]
        public IntPtr m_NativePtr;
        [FieldOffset(8)]
        public double m_ApertureValue;
        [FieldOffset(16)]
        public double m_BrightnessValue;
        [FieldOffset(24)]
        public double m_ExposureTime;
        [FieldOffset(32)]
        public double m_ShutterSpeedValue;
        [FieldOffset(40)]
        public float m_ExposureBiasValue;
        [FieldOffset(44)]
        public float m_FNumber;
        [FieldOffset(48)]
        public float m_FocalLength;
        [FieldOffset(52)]
        public short m_Flash;
        [FieldOffset(54)]
        public XRCameraFrameExifDataColorSpace m_ColorSpace;
        [FieldOffset(56)]
        public short m_PhotographicSensitivity;
        [FieldOffset(58)]
        public XRCameraFrameExifDataMeteringMode m_MeteringMode;
        [FieldOffset(60)]
        public XRCameraFrameExifDataProperties m_Properties;
        static XRCameraFrameExifData()
        {
            Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraFrameExifData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr);
            NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_NativePtr");
            NativeFieldInfoPtr_m_ApertureValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_ApertureValue");
            NativeFieldInfoPtr_m_BrightnessValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_BrightnessValue");
            NativeFieldInfoPtr_m_ExposureTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_ExposureTime");
            NativeFieldInfoPtr_m_ShutterSpeedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_ShutterSpeedValue");
            NativeFieldInfoPtr_m_ExposureBiasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_ExposureBiasValue");
            NativeFieldInfoPtr_m_FNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_FNumber");
            NativeFieldInfoPtr_m_FocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_FocalLength");
            NativeFieldInfoPtr_m_Flash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_Flash");
            NativeFieldInfoPtr_m_ColorSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_ColorSpace");
            NativeFieldInfoPtr_m_PhotographicSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_PhotographicSensitivity");
            NativeFieldInfoPtr_m_MeteringMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_MeteringMode");
            NativeFieldInfoPtr_m_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, "m_Properties");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraFrameExifData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrameExifData>.NativeClassPtr, 100663349);
        }
    }
}
