using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>
    /// Wraps the native ButtonControl. Its static constructor fills only ButtonControl's entry in
    /// the pointer store and leaves AxisControl's entry to AxisControl.
    /// </summary>
    public class ButtonControl : AxisControl
    {
        static ButtonControl()
        {
            Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "ButtonControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr);
        }

        public ButtonControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
