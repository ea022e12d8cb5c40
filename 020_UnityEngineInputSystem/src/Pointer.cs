using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Managed view of native pointer devices; Touchscreen derives from it.
    /// </summary>
    public class Pointer : InputDevice
    {
        static Pointer()
        {
            Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Pointer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pointer>.NativeClassPtr);
        }

        public Pointer(nint pointer)
            : base(pointer)
        {
        }
    }
}
