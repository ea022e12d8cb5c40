using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// This is the base managed view of native controls; devices and typed controls derive from it.
    /// </summary>
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
            NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputControl>.NativeClassPtr, false, "FinishSetup", "System.Void");
        }

        private static readonly nint NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0;

        public unsafe virtual void FinishSetup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The method is resolved against the object's own native class, so an override in a
            // derived native control is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishSetup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public InputControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
