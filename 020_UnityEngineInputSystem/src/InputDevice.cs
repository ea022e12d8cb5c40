using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Managed view of native input devices; concrete device wrappers derive from it.
    /// </summary>
    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
        }

        public InputDevice(nint pointer)
            : base(pointer)
        {
        }
    }
}
