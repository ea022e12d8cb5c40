/*
 * Mirrors a native IL2CPP struct with four fields at fixed offsets, so its bytes match the native
 * layout. The 8-byte createFlags fills offsets 16 to 23, and systemId follows at 24. The static
 * constructor stores the class pointer, runs the native class initializer and stores one handle
 * per field. No method handles are looked up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace OBRIREX.OpenXR
{
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSessionCreateInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_createFlags;
        private static readonly IntPtr NativeFieldInfoPtr_systemId;
        
        [FieldOffset(0)]
        public XrStructureType type;
        [FieldOffset(8)]
        public IntPtr next;
        /// <summary>
        /// XrSessionCreateFlags is a single 8-byte field, so it ends exactly where systemId begins.
        /// </summary>
        [FieldOffset(16)]
        public XrSessionCreateFlags createFlags;
        [FieldOffset(24)]
        public XrSystemId systemId;
        
        static XrSessionCreateInfo()
        {
            Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSessionCreateInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr, "next");
            NativeFieldInfoPtr_createFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr, "createFlags");
            NativeFieldInfoPtr_systemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionCreateInfo>.NativeClassPtr, "systemId");
        }
    }
}
