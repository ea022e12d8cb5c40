using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Managed view of the native base of the key functions. ProcessKey is abstract natively, so the
    /// call is resolved on the object's own class.
    /// </summary>
    public class KeyFunction : ScriptableObject
    {
        /// <summary>
        /// Resolved by name and full parameter type names, not by token, so every type string must
        /// match the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_New_Void_XRKeyboard_XRKeyboardKey_0;

        static KeyFunction()
        {
            Il2CppClassPointerStore<KeyFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyFunction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyFunction>.NativeClassPtr);
            NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_New_Void_XRKeyboard_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyFunction>.NativeClassPtr, false, "ProcessKey", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboard", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboardKey");
        }

        [CallerCount(0)]
        public virtual unsafe void ProcessKey(XRKeyboard keyboardContext, XRKeyboardKey key)
        {
            // Throws for a wrapper with no native object before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[2];
            // Argument slots follow the native parameter order, keyboard first and then key.
            // Neither argument is checked for null here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboardContext);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessKey_Public_Abstract_Virtual_New_Void_XRKeyboard_XRKeyboardKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception comes back through exc and is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native key function; nothing is allocated.
        /// </summary>
        public KeyFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
