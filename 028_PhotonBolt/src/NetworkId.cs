using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The native NetworkId, a blittable 8-byte id; equal ids have equal packed values, so it serves as a dictionary key.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkId
    {
        [FieldOffset(0)]
        public ulong PackedValue;
        static NetworkId()
        {
            Il2CppClassPointerStore<NetworkId>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkId>.NativeClassPtr);
        }
    }
}
