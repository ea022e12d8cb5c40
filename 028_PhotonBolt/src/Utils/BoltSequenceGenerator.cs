/*
 * Mirrors the native BoltSequenceGenerator struct from bolt.dll as a managed struct with the same
 * field layout, and caches native handles to its class, its two fields, two constructors and Next.
 * The static constructor resolves the class pointer first, initializes the class in the runtime,
 * then resolves every other handle against that pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;

namespace Photon.Bolt.Utils
{
    /// <summary>
    /// Explicit offsets line the fields up with the native struct's fields at bytes 0 and 4.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct BoltSequenceGenerator
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_mask;
        private static readonly System.IntPtr NativeFieldInfoPtr_sequence;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Next_Public_UInt32_0;
        
        static BoltSequenceGenerator()
        {
            // Stored first because every lookup below reads this class pointer.
            Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Utils", "BoltSequenceGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, "mask");
            NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, "sequence");
            // Tokens select each overload exactly, since both constructors share one name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664899);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664900);
            NativeMethodInfoPtr_Next_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltSequenceGenerator>.NativeClassPtr, 100664901);
        }
        
        [FieldOffset(0)]
        public readonly uint mask;
        /// <summary>
        /// Follows the four-byte mask, giving an eight-byte struct.
        /// </summary>
        [FieldOffset(4)]
        public uint sequence;
    }
}
