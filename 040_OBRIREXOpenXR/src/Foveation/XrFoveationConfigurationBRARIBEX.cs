/*
 * Mirrors a native struct with an explicit byte layout: level at offset 0, clearFovDegree at 4 and
 * focalCenterOffset at 8, so values can be copied between managed and native memory as raw bytes.
 * The static constructor finds the native struct type, runs its class initializer and caches
 * handles for its three fields by name.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace OBRIREX.OpenXR.Foveation
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrFoveationConfigurationBRARIBEX
    {
        private static readonly nint NativeFieldInfoPtr_level;
        private static readonly nint NativeFieldInfoPtr_clearFovDegree;
        private static readonly nint NativeFieldInfoPtr_focalCenterOffset;
        /// <summary>
        /// These offsets must stay in step with the native layout, and level must fit in the four
        /// bytes before clearFovDegree or the fields would overlap.
        /// </summary>
        [FieldOffset(0x0)] public XrFoveationLevelBRARIBEX level;
        [FieldOffset(0x4)] public float clearFovDegree;
        [FieldOffset(0x8)] public XrVector2f focalCenterOffset;
        static XrFoveationConfigurationBRARIBEX()
        {
            Il2CppClassPointerStore<XrFoveationConfigurationBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Foveation", "XrFoveationConfigurationBRARIBEX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFoveationConfigurationBRARIBEX>.NativeClassPtr);
            XrFoveationConfigurationBRARIBEX.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFoveationConfigurationBRARIBEX>.NativeClassPtr, "level");
            XrFoveationConfigurationBRARIBEX.NativeFieldInfoPtr_clearFovDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFoveationConfigurationBRARIBEX>.NativeClassPtr, "clearFovDegree");
            XrFoveationConfigurationBRARIBEX.NativeFieldInfoPtr_focalCenterOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFoveationConfigurationBRARIBEX>.NativeClassPtr, "focalCenterOffset");
        }
    }
}
