/*
 * Mirrors a native Bolt value type holding a strict-comparison flag and one float compression
 * setting per axis, with explicit offsets that fix each field's byte position. Its static
 * constructor runs once, before the type's static members are used, and fills the private static
 * handles. It first gets the native class pointer from bolt.dll, then runs the class's static
 * initializer, then looks up field handles by name and five method handles by metadata token. Each
 * lookup after the first reads the class pointer back from Il2CppClassPointerStore, so that
 * assignment must stay first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyVectorCompressionSettings
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_StrictComparison;
        private static readonly System.IntPtr NativeFieldInfoPtr_X;
        private static readonly System.IntPtr NativeFieldInfoPtr_Y;
        private static readonly System.IntPtr NativeFieldInfoPtr_Z;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BitsRequired_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyVectorCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyVectorCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pack_Public_Void_UdpPacket_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Vector3_UdpPacket_0;
        /// <summary>
        /// X starts at byte 4, so the flag has at most 4 bytes to itself.
        /// </summary>
        [FieldOffset(0)]
        public bool StrictComparison;
        [FieldOffset(4)]
        public PropertyFloatCompressionSettings X;
        /// <summary>
        /// X, Y and Z are spaced 16 bytes apart (4, 20, 36), so each
        /// PropertyFloatCompressionSettings has at most 16 bytes; a larger layout would overlap the
        /// next axis.
        /// </summary>
        [FieldOffset(20)]
        public PropertyFloatCompressionSettings Y;
        [FieldOffset(36)]
        public PropertyFloatCompressionSettings Z;
        static PropertyVectorCompressionSettings()
        {
            Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyVectorCompressionSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr);
            // Field names are passed as plain strings and must match the native field names
            // exactly.
            NativeFieldInfoPtr_StrictComparison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, "StrictComparison");
            NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, "X");
            NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, "Y");
            NativeFieldInfoPtr_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, "Z");
            // The five method handles use consecutive metadata tokens in the order of their field
            // declarations; each token must identify the right method in the loaded bolt.dll.
            NativeMethodInfoPtr_get_BitsRequired_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, 100664437);
            NativeMethodInfoPtr_Create_Public_Static_PropertyVectorCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, 100664438);
            NativeMethodInfoPtr_Create_Public_Static_PropertyVectorCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_PropertyFloatCompressionSettings_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, 100664439);
            NativeMethodInfoPtr_Pack_Public_Void_UdpPacket_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, 100664440);
            NativeMethodInfoPtr_Read_Public_Vector3_UdpPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyVectorCompressionSettings>.NativeClassPtr, 100664441);
        }
    }
}
