/*
 * Mirrors a native Bolt value type holding one flag; on first use it binds to that type's native
 * class in bolt.dll, runs the class's static initializer, and caches the handle of the flag's
 * native field.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt 
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PropertyFloatSettings
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_IsAngle;
        [FieldOffset(0)]
        public bool IsAngle;
        static PropertyFloatSettings()
        {
            // Must stay first: the init call and the field lookup below both read the class
            // pointer back from this store.
            Il2CppClassPointerStore<PropertyFloatSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyFloatSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyFloatSettings>.NativeClassPtr);
            NativeFieldInfoPtr_IsAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyFloatSettings>.NativeClassPtr, "IsAngle");
        }
    }
}
