using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Wrapper for a native class found by name in Rewired_Windows.dll with an empty namespace. The
    /// static constructor stores its class pointer before any nested type looks it up.
    /// </summary>
    public class InputDeviceTypes : Il2CppSystem.Object
    {
        static InputDeviceTypes()
        {
            Il2CppClassPointerStore<InputDeviceTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceTypes");
        }

        public InputDeviceTypes(IntPtr pointer) : base(pointer) { }

        public class DeviceHandle : Il2CppSystem.Object
        {
            static DeviceHandle()
            {
                // The nested type is found through the outer class pointer, so the outer lookup
                // has to succeed first.
                Il2CppClassPointerStore<InputDeviceTypes.DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceTypes>.NativeClassPtr, "DeviceHandle");
            }

            public DeviceHandle(IntPtr pointer) : base(pointer) { }
        }

        public class BoxedValueStruct : Il2CppSystem.ValueType
        {
            static BoxedValueStruct()
            {
                // This depends on InputDeviceTypes' class pointer in the same way as DeviceHandle.
                Il2CppClassPointerStore<InputDeviceTypes.BoxedValueStruct>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceTypes>.NativeClassPtr, "BoxedValueStruct");
            }

            public BoxedValueStruct(IntPtr pointer) : base(pointer) { }
        }
    }
}
