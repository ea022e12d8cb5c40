/*
 * Mirrors a native struct with one boolean flag so that managed code sees the same memory layout.
 * The static constructor resolves the native class, runs its class initializer, and then looks up
 * the field handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt {
    /// <summary>
    /// The explicit layout pins the bool at offset 0, so a copy of native memory lands directly in
    /// the field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyCommandSettings {
        private static readonly System.IntPtr NativeFieldInfoPtr_SmoothCorrections;

        [FieldOffset(0)]
        public bool SmoothCorrections;

        static PropertyCommandSettings() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCommandSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyCommandSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCommandSettings>.NativeClassPtr);
            NativeFieldInfoPtr_SmoothCorrections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyCommandSettings>.NativeClassPtr, "SmoothCorrections");
        }
    }
}
