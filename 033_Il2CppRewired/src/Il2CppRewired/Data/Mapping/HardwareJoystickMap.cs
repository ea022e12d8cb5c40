using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    /// <summary>
    /// The outer map wrapper. Its nested platform types resolve their classes through this class
    /// pointer, so this static constructor must run before theirs.
    /// </summary>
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
                // Nested lookups take the enclosing class pointer, so HardwareJoystickMap's static
                // setup has to have set it first. The name string must match the nested type
                // exactly.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform");
            }

            public Platform(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Unlike the other platform wrappers here, this one extends Il2CppSystem.Object directly,
        /// so a Platform_Custom cannot be passed where a Platform is expected.
        /// </summary>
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
                    // Resolved inside Platform_Custom, so this Axis is a different class from the
                    // Axis types nested in the other platforms, despite the shared name.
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

        /// <summary>
        /// Extends the Platform wrapper, so an instance can be passed wherever Platform is
        /// accepted.
        /// </summary>
        public class Platform_InternalDriver_Base : HardwareJoystickMap.Platform
        {
            static Platform_InternalDriver_Base()
            {
                // The lookup goes through HardwareJoystickMap, not Platform. It follows where the
                // type is nested, not what it inherits from.
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
            }

            public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer) { }

            public class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    // The lookup chain is two levels deep: HardwareJoystickMap, then
                    // Platform_InternalDriver_Base, then Axis. Each level's class pointer must be
                    // set before the next level is resolved.
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }

            public class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }

        public class Platform_RawOrDirectInput : HardwareJoystickMap.Platform
        {
            static Platform_RawOrDirectInput()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
            }

            public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// In this platform the nested names are Axis_Base and Button_Base rather than Axis and
            /// Button, and the lookup strings must keep that spelling.
            /// </summary>
            public class Axis_Base : Il2CppSystem.Object
            {
                static Axis_Base()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
                }

                public Axis_Base(IntPtr pointer) : base(pointer) { }
            }

            public class Button_Base : Il2CppSystem.Object
            {
                static Button_Base()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
                }

                public Button_Base(IntPtr pointer) : base(pointer) { }
            }
        }

        /// <summary>
        /// Same pattern as Platform_InternalDriver_Base: a Platform subclass whose own nested Axis
        /// and Button are resolved through this class pointer.
        /// </summary>
        public class Platform_SDL2_Base : HardwareJoystickMap.Platform
        {
            static Platform_SDL2_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_SDL2_Base");
            }

            public Platform_SDL2_Base(IntPtr pointer) : base(pointer) { }

            public class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }

            public class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }

        /// <summary>
        /// Same pattern again. Its Axis and Button are distinct from the equally named types in the
        /// other platforms because each lookup starts from this class.
        /// </summary>
        public class Platform_WindowsWGI_Base : HardwareJoystickMap.Platform
        {
            static Platform_WindowsWGI_Base()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_WindowsWGI_Base");
            }

            public Platform_WindowsWGI_Base(IntPtr pointer) : base(pointer) { }

            public class Axis : Il2CppSystem.Object
            {
                static Axis()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "Axis");
                }

                public Axis(IntPtr pointer) : base(pointer) { }
            }

            public class Button : Il2CppSystem.Object
            {
                static Button()
                {
                    Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsWGI_Base>.NativeClassPtr, "Button");
                }

                public Button(IntPtr pointer) : base(pointer) { }
            }
        }
    }
}
