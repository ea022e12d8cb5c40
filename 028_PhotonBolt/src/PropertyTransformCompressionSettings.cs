/*
 * Mirrors a native Bolt value type that pairs a vector compression setting with a quaternion
 * compression setting, each at a fixed byte offset. On first use its static constructor resolves
 * the native class in bolt.dll and runs its static initializer. It then caches handles for both
 * fields by name and resolves one static method by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{ 
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyTransformCompressionSettings
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Position;
        private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyTransformCompressionSettings_PropertyVectorCompressionSettings_PropertyQuaternionCompression_0;
        [FieldOffset(0)]
        public PropertyVectorCompressionSettings Position;
        /// <summary>
        /// Offset 52 leaves room for Position: in PropertyVectorCompressionSettings, Z starts at
        /// byte 36, and 36 plus the 16-byte spacing used between X, Y and Z gives 52.
        /// </summary>
        [FieldOffset(52)]
        public PropertyQuaternionCompression Rotation;
        static PropertyTransformCompressionSettings()
        {
            Il2CppClassPointerStore<PropertyTransformCompressionSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyTransformCompressionSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTransformCompressionSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTransformCompressionSettings>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTransformCompressionSettings>.NativeClassPtr, "Rotation");
            NativeMethodInfoPtr_Create_Public_Static_PropertyTransformCompressionSettings_PropertyVectorCompressionSettings_PropertyQuaternionCompression_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyTransformCompressionSettings>.NativeClassPtr, 100664436);
        }
    }
}
