using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.LowLevel
{
    /// <summary>
    /// A native value type. The managed object wraps a boxed copy, so it reaches native methods as
    /// its unboxed data.
    /// </summary>
    public class IMECompositionString : Il2CppSystem.ValueType
    {
        static IMECompositionString()
        {
            Il2CppClassPointerStore<IMECompositionString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.LowLevel", "IMECompositionString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMECompositionString>.NativeClassPtr);
        }

        public IMECompositionString(nint pointer)
            : base(pointer)
        {
        }
    }
}
