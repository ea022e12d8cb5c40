using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class HardwareJoystickMap : Il2CppSystem.Object
    {
        static HardwareJoystickMap()
        {
            Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickMap");
        }

        public HardwareJoystickMap(IntPtr pointer) : base(pointer) { }

        public class Platform : Il2CppSystem.Object
        {
            static Platform()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
            }

            public Platform(IntPtr pointer) : base(pointer) { }
        }

        public class Platform_Custom : Il2CppSystem.Object
        {
            static Platform_Custom()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_Custom");
            }

            public Platform_Custom(IntPtr pointer) : base(pointer) { }

            public class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }

            public class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
