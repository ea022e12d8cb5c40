using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The native UniqueId, a blittable struct the metas return by value; no field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct UniqueId
    {
        static UniqueId()
        {
            Il2CppClassPointerStore<UniqueId>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "UniqueId");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UniqueId>.NativeClassPtr);
        }
    }
}
