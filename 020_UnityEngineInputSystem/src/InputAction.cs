using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
        }

        public InputAction(nint pointer)
            : base(pointer)
        {
        }
    }
}
