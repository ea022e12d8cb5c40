using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Managed view of a native input action. The static constructor finds the native class and the
    /// method pointers once, and every wrapper method calls through them.
    /// </summary>
    public class InputAction : Il2CppSystem.Object
    {
        /// <summary>
        /// The struct handed to the started, performed and canceled handlers; a boxed native value,
        /// so it reaches native methods as its unboxed data.
        /// </summary>
        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            static CallbackContext()
            {
                // The nested type is looked up inside InputAction's native class, so that class
                // pointer has to be set before this runs.
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr);
            }

            public CallbackContext(nint pointer)
                : base(pointer)
            {
            }
        }

        private static readonly nint NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0;

        private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;

        static InputAction()
        {
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
            // Each lookup gives the return and parameter types as well as the name, so a method
            // with the same name and another signature is not picked.
            NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "add_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction/CallbackContext>");
            NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "remove_started", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction/CallbackContext>");
            NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "add_canceled", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction/CallbackContext>");
            NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "remove_canceled", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction/CallbackContext>");
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "Enable", "System.Void");
            NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputAction>.NativeClassPtr, false, "Disable", "System.Void");
        }

        public InputAction(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The native delegate each managed handler was made into when added, by action and event,
        /// so that removing the handler passes the delegate the native action holds.
        /// </summary>
        private static readonly Dictionary<(nint, string, Delegate), Il2CppSystem.Action<CallbackContext>> nativeHandlers = new();

        /// <summary>
        /// A managed handler is made into a native delegate, which the native action calls when
        /// the action starts.
        /// </summary>
        public event Action<CallbackContext> started
        {
            // The assignment converts the managed handler to a native delegate, stores it, and
            // passes that same delegate on. Adding the same handler again to one action and event
            // replaces the stored delegate with the new one.
            add => add_started(nativeHandlers[(Pointer, "started", value)] = value);
            // Removal passes the stored native delegate, which is the one the native action holds.
            // With no entry, the handler is converted anew and that delegate is passed.
            remove => remove_started(nativeHandlers.Remove((Pointer, "started", value), out var handler) ? handler : value);
        }

        /// <summary>
        /// This uses the same mapping as started, for when the action is canceled.
        /// </summary>
        public event Action<CallbackContext> canceled
        {
            add => add_canceled(nativeHandlers[(Pointer, "canceled", value)] = value);
            remove => remove_canceled(nativeHandlers.Remove((Pointer, "canceled", value), out var handler) ? handler : value);
        }

        public unsafe void add_started(Il2CppSystem.Action<CallbackContext> value)
        {
            // This is a one-slot argument array on the stack; the delegate goes in as its native
            // object pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception from the call comes back in exc and is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void remove_started(Il2CppSystem.Action<CallbackContext> value)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void add_canceled(Il2CppSystem.Action<CallbackContext> value)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void remove_canceled(Il2CppSystem.Action<CallbackContext> value)
        {
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Enable()
        {
            nint exc;
            // Enable takes no arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Disable()
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
