using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
        }

        public InputControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
