using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem
{
    public class InputControl<TValue> : InputControl
    {
        static InputControl()
        {
            // The native class is the generic definition InputControl`1 closed over TValue's
            // native class. For example, InputControl<int> gives InputControl`1 over System.Int32.
            // TValue's class pointer is read here, so it must already be set.
            Il2CppClassPointerStore<InputControl<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl<TValue>>.NativeClassPtr);
            NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Abstract_Virtual_New_TValue_ptr_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputControl<TValue>>.NativeClassPtr, false, "ReadUnprocessedValueFromState", "TValue", "System.Void*");
        }

        private static readonly nint NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Abstract_Virtual_New_TValue_ptr_Void_0;

        public unsafe virtual TValue ReadUnprocessedValueFromState(void* statePtr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = (nint)statePtr;
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadUnprocessedValueFromState_Public_Abstract_Virtual_New_TValue_ptr_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the value boxed, and it is unboxed into TValue here.
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }

        public InputControl(nint pointer)
            : base(pointer)
        {
        }
    }
}
