using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// The native Priority, a blittable struct held in NetworkState's priority array; no field of it is read here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Priority
    {
        static Priority()
        {
            Il2CppClassPointerStore<Priority>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Priority");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Priority>.NativeClassPtr);
        }
    }
}
