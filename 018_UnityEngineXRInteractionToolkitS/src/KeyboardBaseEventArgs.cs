using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Base event data for keyboard events.
    /// </summary>
    public class KeyboardBaseEventArgs : Il2CppSystem.Object
    {
        static KeyboardBaseEventArgs()
        {
            Il2CppClassPointerStore<KeyboardBaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardBaseEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardBaseEventArgs>.NativeClassPtr);
            KeyboardBaseEventArgs.NativeMethodInfoPtr_get_keyboard_Public_get_XRKeyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardBaseEventArgs>.NativeClassPtr, false, "get_keyboard", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboard");
            KeyboardBaseEventArgs.NativeMethodInfoPtr_set_keyboard_Public_set_Void_XRKeyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardBaseEventArgs>.NativeClassPtr, false, "set_keyboard", "System.Void", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard.XRKeyboard");
        }

        /// <summary>
        /// The keyboard associated with this event.
        /// </summary>
        public unsafe XRKeyboard keyboard
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(KeyboardBaseEventArgs.NativeMethodInfoPtr_get_keyboard_Public_get_XRKeyboard_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<XRKeyboard>(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(KeyboardBaseEventArgs.NativeMethodInfoPtr_set_keyboard_Public_set_Void_XRKeyboard_0, ptr, (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public KeyboardBaseEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_keyboard_Public_get_XRKeyboard_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_keyboard_Public_set_Void_XRKeyboard_0;
    }
}
