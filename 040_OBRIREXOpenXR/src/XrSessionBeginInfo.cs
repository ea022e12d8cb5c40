/*
 * Mirrors a native IL2CPP struct with three fields at fixed offsets 0, 8 and 16, so its bytes line
 * up with the native layout. The static constructor stores the class pointer, runs the native
 * class initializer and stores a handle for each field. Unlike the other structs here, it looks up
 * no method handles and has no members beyond its public fields.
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
    public struct XrSessionBeginInfo
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_next;
        private static readonly IntPtr NativeFieldInfoPtr_primaryViewConfigurationType;
        
        [FieldOffset(0)]
        public XrStructureType type;
        /// <summary>
        /// next starts at 8, which assumes 8-byte pointer alignment after type. That puts
        /// primaryViewConfigurationType at 16.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr next;
        [FieldOffset(16)]
        public XrViewConfigurationType primaryViewConfigurationType;
        
        static XrSessionBeginInfo()
        {
            Il2CppClassPointerStore<XrSessionBeginInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSessionBeginInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSessionBeginInfo>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionBeginInfo>.NativeClassPtr, "type");
            NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionBeginInfo>.NativeClassPtr, "next");
            NativeFieldInfoPtr_primaryViewConfigurationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionBeginInfo>.NativeClassPtr, "primaryViewConfigurationType");
        }
    }
}
