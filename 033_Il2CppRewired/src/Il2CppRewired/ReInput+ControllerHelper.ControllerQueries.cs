/*
 * Exposes controller queries on the nested helper as thin wrappers around native Il2Cpp methods
 * called through il2cpp_runtime_invoke. Each member packs its arguments into a stack-allocated
 * pointer array and hands them, with the native method pointer it names, to InvokeNative, which
 * runs the call on this helper's native object and rethrows any native exception. Reference
 * results are then turned into managed wrappers by FromPointer, while bool and int results arrive
 * boxed and are unboxed and dereferenced. No state is kept between calls, so members can be called
 * in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public unsafe IList<Controller> Controllers
            {
                get
                {
                    // Wraps the native list object rather than copying it; a zero pointer from the
                    // native side becomes null here.
                    return FromPointer<IList<Controller>>(InvokeNative(NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, null));
                }
            }

            public unsafe Controller GetController(ControllerIdentifier controllerIdentifier)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The identifier is unboxed so the native method receives a pointer to the value's
                // data, not an object reference; the NotNull conversion throws on a null
                // identifier before any native call is made.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                return FromPointer<Controller>(InvokeNative(NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, (void**)args));
            }

            public unsafe Mouse Mouse
            {
                get { return FromPointer<Mouse>(InvokeNative(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, null)); }
            }

            public unsafe Keyboard Keyboard
            {
                get { return FromPointer<Keyboard>(InvokeNative(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, null)); }
            }

            public unsafe bool keyboardEnabled
            {
                // The invoke result is a boxed native bool, so il2cpp_object_unbox yields a
                // pointer to its payload, which is read directly as a bool.
                get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, null)); }
            }

            public unsafe int joystickCount
            {
                // Same unbox-and-read pattern as keyboardEnabled, with the payload read as a
                // four-byte int.
                get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, null)); }
            }

            public unsafe IList<Joystick> Joysticks
            {
                get { return FromPointer<IList<Joystick>>(InvokeNative(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, null)); }
            }

            public unsafe Il2CppReferenceArray<Joystick> GetJoysticks()
            {
                // Returns the native array wrapper, so changes made through it act on the native
                // array, not on a managed copy.
                return FromPointer<Il2CppReferenceArray<Joystick>>(InvokeNative(NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, null));
            }

            public unsafe Il2CppStringArray GetJoystickNames()
            {
                return FromPointer<Il2CppStringArray>(InvokeNative(NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, null));
            }

            public unsafe bool IsJoystickAssigned(Joystick joystick)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the NotNull conversion used in GetController, this conversion lets a null
                // joystick pass as a zero pointer, leaving the native method to handle it.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, (void**)args));
            }

            public unsafe int GetUnityJoystickIdFromAnyButtonPress()
            {
                // The int is returned as the native side produced it, with no mapping or range
                // check here.
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, null));
            }

            public unsafe int customControllerCount
            {
                get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, null)); }
            }

            public unsafe IList<CustomController> CustomControllers
            {
                get { return FromPointer<IList<CustomController>>(InvokeNative(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, null)); }
            }

            public unsafe Il2CppReferenceArray<CustomController> GetCustomControllers()
            {
                return FromPointer<Il2CppReferenceArray<CustomController>>(InvokeNative(NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, null));
            }

            public unsafe Il2CppStringArray GetCustomControllerNames()
            {
                return FromPointer<Il2CppStringArray>(InvokeNative(NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, null));
            }

            public unsafe bool IsCustomControllerAssigned(CustomController customController)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null controller is passed through as a zero pointer, as in IsJoystickAssigned.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, (void**)args));
            }

            public unsafe bool DestroyCustomController(CustomController customController)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(customController);
                // The bool result comes straight from the native method; this wrapper does nothing
                // further to the managed CustomController object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, (void**)args));
            }

            public unsafe CustomController GetFirstCustomControllerWithTag(string tag)
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed tag is converted into a newly created Il2Cpp string before the call,
                // because native methods cannot take a managed string directly.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                return FromPointer<CustomController>(InvokeNative(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, (void**)args));
            }

            public unsafe IEnumerable<CustomController> CustomControllersWithTag(string tag)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                // The returned enumerable is a native object, so enumerating it runs native code
                // each time it is walked.
                return FromPointer<IEnumerable<CustomController>>(InvokeNative(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, (void**)args));
            }

            public unsafe IList<TInterface> GetControllerTemplates<TInterface>()
            {
                // The method pointer is looked up per type argument, so each TInterface calls its
                // own instantiated version of the generic native method.
                return FromPointer<IList<TInterface>>(InvokeNative(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, null));
            }

            public unsafe Controller GetLastActiveController()
            {
                return FromPointer<Controller>(InvokeNative(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, null));
            }

            private unsafe IntPtr InvokeNative(IntPtr method, void** args)
            {
                IntPtr exception = IntPtr.Zero;
                // The call runs on this helper's native object, and converting it with NotNull
                // makes a wrapper with no native object throw before the invoke.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // When the native call sets an exception pointer, this throws a managed exception,
                // so a result is returned only from calls that completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            private static T FromPointer<T>(IntPtr pointer)
            {
                // A zero pointer maps to default(T), which is null for the wrapper types used
                // here; any other pointer is resolved through the object pool, so callers never
                // get a wrapper around a zero address.
                return pointer == IntPtr.Zero ? default(T) : Il2CppObjectPool.Get<T>(pointer);
            }
        }
    }
}
