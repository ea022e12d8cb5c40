/*
 * Mirrors a native Bolt value type with four settings as a struct with explicit layout, so each
 * managed field sits at a fixed byte offset. Its static constructor runs once, before the type's
 * static members are used. It resolves the native class, runs that class's static initializer,
 * caches handles for the four fields by name, and resolves one getter by metadata token. Each step
 * after the first reads the class pointer back from Il2CppClassPointerStore, so that assignment
 * must come first.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{ 
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyMecanimSettings
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
        private static readonly System.IntPtr NativeFieldInfoPtr_Direction;
        private static readonly System.IntPtr NativeFieldInfoPtr_Layer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Damping;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
        /// <summary>
        /// Fields step by 4 bytes (0, 4, 8, 12), so Mode and Direction each have at most 4 bytes
        /// before the next field begins; moving an offset would read a neighbouring field's bytes.
        /// </summary>
        [FieldOffset(0)]
        public MecanimMode Mode;
        [FieldOffset(4)]
        public MecanimDirection Direction;
        [FieldOffset(8)]
        public int Layer;
        [FieldOffset(12)]
        public float Damping;

        static PropertyMecanimSettings()
        {
            Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyMecanimSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr);
            NativeFieldInfoPtr_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr, "Mode");
            NativeFieldInfoPtr_Direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr, "Direction");
            NativeFieldInfoPtr_Layer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr, "Layer");
            NativeFieldInfoPtr_Damping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr, "Damping");
            // Found by metadata token rather than by name, so this token must identify the right
            // method in the loaded bolt.dll.
            NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyMecanimSettings>.NativeClassPtr, 100664443);
        }
    }
}
