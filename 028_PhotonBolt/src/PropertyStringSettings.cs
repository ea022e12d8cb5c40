/*
 * Mirrors a native Bolt value type holding one StringEncodings choice at byte 0. On first use it
 * binds to the matching native class in bolt.dll, runs that class's static initializer, and caches
 * a handle to the Encoding field and to one method found by metadata token.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;

namespace Photon.Bolt
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyStringSettings
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Encoding;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EncodingClass_Public_get_Encoding_0;
        [FieldOffset(0)]
        public StringEncodings Encoding;
        static PropertyStringSettings()
        {
            Il2CppClassPointerStore<PropertyStringSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyStringSettings");
            // Runs the native class's static initializer before any field or method handle is
            // fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyStringSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Encoding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyStringSettings>.NativeClassPtr, "Encoding");
            NativeMethodInfoPtr_get_EncodingClass_Public_get_Encoding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyStringSettings>.NativeClassPtr, 100664444);
        }
    }
}
