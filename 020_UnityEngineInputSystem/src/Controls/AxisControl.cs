using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>
    /// Wraps the native AxisControl, a float-valued input control. ButtonControl derives from it,
    /// and KeyControl derives from ButtonControl.
    /// </summary>
    public class AxisControl : InputControl<float>
    {
        static AxisControl()
        {
            Il2CppClassPointerStore<AxisControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "AxisControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisControl>.NativeClassPtr);
        }

        public AxisControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
