using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Rendering;

namespace UnityEngine.XR.ARSubsystems
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XRCameraFrame
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_TimestampNs;
        private static readonly IntPtr NativeFieldInfoPtr_m_AverageBrightness;
        private static readonly IntPtr NativeFieldInfoPtr_m_AverageColorTemperature;
        private static readonly IntPtr NativeFieldInfoPtr_m_ColorCorrection;
        private static readonly IntPtr NativeFieldInfoPtr_m_ProjectionMatrix;
        private static readonly IntPtr NativeFieldInfoPtr_m_DisplayMatrix;
        private static readonly IntPtr NativeFieldInfoPtr_m_TrackingState;
        private static readonly IntPtr NativeFieldInfoPtr_m_NativePtr;
        private static readonly IntPtr NativeFieldInfoPtr_m_Properties;
        private static readonly IntPtr NativeFieldInfoPtr_m_AverageIntensityInLumens;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExposureDuration;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExposureOffset;
        private static readonly IntPtr NativeFieldInfoPtr_m_MainLightIntensityLumens;
        private static readonly IntPtr NativeFieldInfoPtr_m_MainLightColor;
        private static readonly IntPtr NativeFieldInfoPtr_m_MainLightDirection;
        private static readonly IntPtr NativeFieldInfoPtr_m_AmbientSphericalHarmonics;
        private static readonly IntPtr NativeFieldInfoPtr_m_CameraGrain;
        private static readonly IntPtr NativeFieldInfoPtr_m_NoiseIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExifData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Single_Single_Color_Matrix4x4_Matrix4x4_TrackingState_IntPtr_XRCameraFrameProperties_Single_Double_Single_Single_Color_Vector3_SphericalHarmonicsL2_XRTextureDescriptor_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraFrame_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        [FieldOffset(0)]
        public long m_TimestampNs;
        [FieldOffset(8)]
        public float m_AverageBrightness;
        [FieldOffset(12)]
        public float m_AverageColorTemperature;
        [FieldOffset(16)]
        public Color m_ColorCorrection;
        [FieldOffset(32)]
        public Matrix4x4 m_ProjectionMatrix;
        [FieldOffset(96)]
        public Matrix4x4 m_DisplayMatrix;
        [FieldOffset(160)]
        public TrackingState m_TrackingState;
        [FieldOffset(168)]
        public IntPtr m_NativePtr;
        [FieldOffset(176)]
        public XRCameraFrameProperties m_Properties;
        [FieldOffset(180)]
        public float m_AverageIntensityInLumens;
        [FieldOffset(184)]
        public double m_ExposureDuration;
        [FieldOffset(192)]
        public float m_ExposureOffset;
        [FieldOffset(196)]
        public float m_MainLightIntensityLumens;
        [FieldOffset(200)]
        public Color m_MainLightColor;
        [FieldOffset(216)]
        public Vector3 m_MainLightDirection;
        [FieldOffset(228)]
        public SphericalHarmonicsL2 m_AmbientSphericalHarmonics;
        [FieldOffset(336)]
        public XRTextureDescriptor m_CameraGrain;
        [FieldOffset(376)]
        public float m_NoiseIntensity;
        [FieldOffset(384)]
        public XRCameraFrameExifData m_ExifData;
        static XRCameraFrame()
        {
            Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRCameraFrame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr);
            NativeFieldInfoPtr_m_TimestampNs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_TimestampNs");
            NativeFieldInfoPtr_m_AverageBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_AverageBrightness");
            NativeFieldInfoPtr_m_AverageColorTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_AverageColorTemperature");
            NativeFieldInfoPtr_m_ColorCorrection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_ColorCorrection");
            NativeFieldInfoPtr_m_ProjectionMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_ProjectionMatrix");
            NativeFieldInfoPtr_m_DisplayMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_DisplayMatrix");
            NativeFieldInfoPtr_m_TrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_TrackingState");
            NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_NativePtr");
            NativeFieldInfoPtr_m_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_Properties");
            NativeFieldInfoPtr_m_AverageIntensityInLumens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_AverageIntensityInLumens");
            NativeFieldInfoPtr_m_ExposureDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_ExposureDuration");
            NativeFieldInfoPtr_m_ExposureOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_ExposureOffset");
            NativeFieldInfoPtr_m_MainLightIntensityLumens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_MainLightIntensityLumens");
            NativeFieldInfoPtr_m_MainLightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_MainLightColor");
            NativeFieldInfoPtr_m_MainLightDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_MainLightDirection");
            NativeFieldInfoPtr_m_AmbientSphericalHarmonics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_AmbientSphericalHarmonics");
            NativeFieldInfoPtr_m_CameraGrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_CameraGrain");
            NativeFieldInfoPtr_m_NoiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_NoiseIntensity");
            NativeFieldInfoPtr_m_ExifData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, "m_ExifData");
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Single_Single_Color_Matrix4x4_Matrix4x4_TrackingState_IntPtr_XRCameraFrameProperties_Single_Double_Single_Single_Color_Vector3_SphericalHarmonicsL2_XRTextureDescriptor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRCameraFrame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRCameraFrame>.NativeClassPtr, 100663345);
        }
    }
}
