using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// The native input system's static entry points.
    /// </summary>
    public static class InputSystem
    {
        private static readonly nint NativeMethodInfoPtr_get_actions_Public_Static_get_InputActionAsset_0;

        static InputSystem()
        {
            // A static class can't be a type argument, so its class pointer is held in a local
            // rather than in Il2CppClassPointerStore.
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputSystem");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_get_actions_Public_Static_get_InputActionAsset_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "get_actions", "UnityEngine.InputSystem.InputActionAsset");
        }

        /// <summary>
        /// The project-wide actions asset; null when the project sets none.
        /// </summary>
        public static unsafe InputActionAsset actions
        {
            get
            {
                nint exc;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actions_Public_Static_get_InputActionAsset_0, 0, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == 0) ? null : Il2CppObjectPool.Get<InputActionAsset>(result);
            }
        }
    }
}
