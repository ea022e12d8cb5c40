using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The native PropertyQuaternionCompression, held inline in the transform settings; no field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PropertyQuaternionCompression
    {
        static PropertyQuaternionCompression()
        {
            Il2CppClassPointerStore<PropertyQuaternionCompression>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "PropertyQuaternionCompression");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PropertyQuaternionCompression>.NativeClassPtr);
        }
    }
}
