using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Managed view of the native asset that holds the project's action maps.
    /// </summary>
    public class InputActionAsset : ScriptableObject
    {
        private static readonly nint NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0;

        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr);
            NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr, false, "FindAction", "UnityEngine.InputSystem.InputAction", "System.String", "System.Boolean");
        }

        public InputActionAsset(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds an action by "map/action" name or id; null when none matches and
        /// throwIfNotFound is false.
        /// </summary>
        public unsafe InputAction FindAction(string actionNameOrId, bool throwIfNotFound = false)
        {
            nint* args = stackalloc nint[2];
            // The managed string is converted to a native string for the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionNameOrId);
            // Value-type arguments go by address. This points at the parameter itself, which is
            // valid only while this call runs.
            args[1] = (nint)(&throwIfNotFound);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAction_Public_InputAction_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means no action matched. Otherwise the pool hands back the managed
            // wrapper for that native object.
            return (result == 0) ? null : Il2CppObjectPool.Get<InputAction>(result);
        }
    }
}
