using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>
    /// Wraps the native KeyControl, two levels below AxisControl. Its class pointer is stored apart
    /// from ButtonControl's.
    /// </summary>
    public class KeyControl : ButtonControl
    {
        static KeyControl()
        {
            Il2CppClassPointerStore<KeyControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "KeyControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyControl>.NativeClassPtr);
        }

        public KeyControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
