using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that involve a key.
    /// </summary>
    public class KeyboardKeyEventArgs : KeyboardBaseEventArgs
    {
        static KeyboardKeyEventArgs()
        {
            Il2CppClassPointerStore<KeyboardKeyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardKeyEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardKeyEventArgs>.NativeClassPtr);
            KeyboardKeyEventArgs.NativeMethodInfoPtr_get_key_Public_get_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardKeyEventArgs>.NativeClassPtr, false, "get_key", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboardKey");
            KeyboardKeyEventArgs.NativeMethodInfoPtr_set_key_Public_set_Void_XRKeyboardKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardKeyEventArgs>.NativeClassPtr, false, "set_key", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboardKey");
        }

        /// <summary>
        /// The key associated with this event.
        /// </summary>
        public unsafe XRKeyboardKey key
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(KeyboardKeyEventArgs.NativeMethodInfoPtr_get_key_Public_get_XRKeyboardKey_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XRKeyboardKey>(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(KeyboardKeyEventArgs.NativeMethodInfoPtr_set_key_Public_set_Void_XRKeyboardKey_0, ptr, (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public KeyboardKeyEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_XRKeyboardKey_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_key_Public_set_Void_XRKeyboardKey_0;
    }
}
