using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The native PropertyFloatCompressionSettings, 16 bytes held inline in the vector settings; no field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct PropertyFloatCompressionSettings
    {
        static PropertyFloatCompressionSettings()
        {
            Il2CppClassPointerStore<PropertyFloatCompressionSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyFloatCompressionSettings");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyFloatCompressionSettings>.NativeClassPtr);
        }
    }
}
