using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Managed view of the native touchscreen device, found by name in Unity.InputSystem.dll.
    /// </summary>
    public class Touchscreen : Pointer
    {
        static Touchscreen()
        {
            Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr);
        }

        public Touchscreen(nint pointer)
            : base(pointer)
        {
        }
    }
}
