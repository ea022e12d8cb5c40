/*
 * Mirrors a native 8-byte struct holding two 32-bit integers and exposes a managed wrapper for its
 * parameterless static factory. The static constructor stores the class pointer and runs the
 * native class initializer. It then resolves field handles by name and method handles by token,
 * all from that one pointer. Create calls the native factory and copies the boxed result into a
 * managed struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt {
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyIntCompressionSettings {
        private static readonly System.IntPtr NativeFieldInfoPtr__bits;

        private static readonly System.IntPtr NativeFieldInfoPtr__shift;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BitsRequired_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyIntCompressionSettings_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_PropertyIntCompressionSettings_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Pack_Public_Void_UdpPacket_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Int32_UdpPacket_0;

        /// <summary>
        /// Offsets 0 and 4 reproduce the native layout, so dereferencing a native pointer as this
        /// struct reads both fields correctly.
        /// </summary>
        [FieldOffset(0)]
        public System.Int32 _bits;

        [FieldOffset(4)]
        public System.Int32 _shift;

        static PropertyIntCompressionSettings() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyIntCompressionSettings");
            // The class is initialized before any lookup, so the native type's static state is
            // ready when the factory is later invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr);
            NativeFieldInfoPtr__bits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, "_bits");
            NativeFieldInfoPtr__shift = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, "_shift");
            NativeMethodInfoPtr_get_BitsRequired_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_Create_Public_Static_PropertyIntCompressionSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_Create_Public_Static_PropertyIntCompressionSettings_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_Pack_Public_Void_UdpPacket_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_Read_Public_Int32_UdpPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyIntCompressionSettings>.NativeClassPtr, 100664428);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe PropertyIntCompressionSettings Create() {
            IntPtr exc;
            void** __args = null;
            // A static method has no instance, so IntPtr.Zero is passed as the target, and with no
            // parameters the argument array is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PropertyIntCompressionSettings_0, IntPtr.Zero, (void**) __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the struct boxed. Unboxing yields a pointer to its 8 bytes, and
            // dereferencing copies them into a new managed value, so later changes to that value
            // do not touch the native box.
            return *(PropertyIntCompressionSettings*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
