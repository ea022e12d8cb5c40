using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that carry text.
    /// </summary>
    public class KeyboardTextEventArgs : KeyboardBaseEventArgs
    {
        static KeyboardTextEventArgs()
        {
            Il2CppClassPointerStore<KeyboardTextEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardTextEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardTextEventArgs>.NativeClassPtr);
            KeyboardTextEventArgs.NativeMethodInfoPtr_get_keyboardText_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardTextEventArgs>.NativeClassPtr, false, "get_keyboardText", "System.String");
            KeyboardTextEventArgs.NativeMethodInfoPtr_set_keyboardText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardTextEventArgs>.NativeClassPtr, false, "set_keyboardText", "System.Void", "System.String");
        }

        /// <summary>
        /// The text of the keyboard.
        /// </summary>
        public unsafe string keyboardText
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(KeyboardTextEventArgs.NativeMethodInfoPtr_get_keyboardText_Public_get_String_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(KeyboardTextEventArgs.NativeMethodInfoPtr_set_keyboardText_Public_set_Void_String_0, ptr, (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public KeyboardTextEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_keyboardText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyboardText_Public_set_Void_String_0;
    }
}
