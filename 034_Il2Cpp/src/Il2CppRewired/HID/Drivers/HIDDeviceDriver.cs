using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.HID.Drivers
{
    public class HIDDeviceDriver : Il2CppSystem.Object
    {
        static HIDDeviceDriver()
        {
            // Resolved in the Rewired.HID.Drivers namespace. The nested types below look
            // themselves up inside this class.
            Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "HIDDeviceDriver");
        }

        public HIDDeviceDriver(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// It derives from the ValueType wrapper, so it stands for a native struct while still
        /// holding a pointer.
        /// </summary>
        public class HIDProperties : Il2CppSystem.ValueType
        {
            static HIDProperties()
            {
                // The outer class pointer must already be resolved for this nested lookup to find
                // the type by name.
                Il2CppClassPointerStore<HIDDeviceDriver.HIDProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "HIDProperties");
            }

            public HIDProperties(IntPtr pointer) : base(pointer) { }
        }

        public class IHIDDevice : Il2CppSystem.Object
        {
            static IHIDDevice()
            {
                Il2CppClassPointerStore<HIDDeviceDriver.IHIDDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "IHIDDevice");
            }

            public IHIDDevice(IntPtr pointer) : base(pointer) { }
        }

        public class InitArgs : Il2CppSystem.Object
        {
            static InitArgs()
            {
                Il2CppClassPointerStore<HIDDeviceDriver.InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
            }

            public InitArgs(IntPtr pointer) : base(pointer) { }
        }
    }
}
