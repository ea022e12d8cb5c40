using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Event data for keyboard events that carry a boolean value.
    /// </summary>
    public class KeyboardBoolEventArgs : KeyboardBaseEventArgs
    {
        static KeyboardBoolEventArgs()
        {
            Il2CppClassPointerStore<KeyboardBoolEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "KeyboardBoolEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardBoolEventArgs>.NativeClassPtr);
            KeyboardBoolEventArgs.NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardBoolEventArgs>.NativeClassPtr, false, "get_value", "System.Boolean");
            KeyboardBoolEventArgs.NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<KeyboardBoolEventArgs>.NativeClassPtr, false, "set_value", "System.Void", "System.Boolean");
        }

        /// <summary>
        /// The boolean value of this event.
        /// </summary>
        public unsafe bool value
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(KeyboardBoolEventArgs.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, ptr, null, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(KeyboardBoolEventArgs.NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0, ptr, (void**)args, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        public KeyboardBoolEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;
    }
}
