/*
 * Wraps a native runtime object nested inside the mapping class that holds a connection flag, a
 * player index and an XInputDeviceSubType value. The static constructor finds the native class
 * through its outer class's stored pointer, runs the class's native initialization, and caches
 * handles to its fields and methods. Each property turns its cached field handle into a byte
 * offset and reads or writes the value directly in the native object's memory, so nothing is
 * copied or cached on the managed side.
 */
namespace Il2Cpp;
public unsafe partial class PlatformInputBridge
{
    public partial class ControllerMapping : Il2CppSystem.Object
    {
        public partial class ControllerEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are set once by the static constructor and shared by every instance;
            /// the byte offset itself is asked of the runtime again on each property access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
            private static readonly System.IntPtr NativeFieldInfoPtr_PlayerIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_SubType;
            static ControllerEntry()
            {
                // The nested lookup goes through the outer class's stored native pointer, so it
                // works only once that pointer has been set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, "OxbhHjFoLLCnUwVZOUSPCLnXydeaA");
                // Runs the native class's own initialization before any field or method is looked
                // up on it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
                NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "UoAswfrSHfwHxgKeTBBZMRceePOGA");
                NativeFieldInfoPtr_PlayerIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "xPPvLzeaIrICcJNLPeYdfcchqSgdc");
                NativeFieldInfoPtr_SubType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "gbYdPwZKhVzLYBdUEPfmkdatDfll");
                // Method handles are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_Assign_Public_Void_ControllerProxy_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100663756);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100663757);
            }

            /// <summary>
            /// Wraps a native object that already exists at this pointer; no native object is
            /// created.
            /// </summary>
            public ControllerEntry(System.IntPtr pointer) : base(pointer)
            {
            }

            public bool IsConnected
            {
                get
                {
                    // The address is the object's base plus the field offset: for an object at
                    // base B and an offset of 16, the byte at B+16 is read.
                    System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected))!;
                    // The flag takes one byte, so any nonzero byte reads as true, while the setter
                    // writes only 1 or 0.
                    return *(System.Byte*)(void*)num != 0;
                }
                set
                {
                    *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = (System.Byte)(value ? 1 : 0);
                }
            }

            public int PlayerIndex
            {
                get
                {
                    System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex))!;
                    // The four-byte int is read in place, so a change made on the native side is
                    // seen at once.
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIndex)) = value;
                }
            }

            public Il2CppRewired.Platforms.XInputDeviceSubType SubType
            {
                get
                {
                    System.IntPtr num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType))!;
                    // The enum is read at the computed address using the enum's own underlying
                    // size.
                    return *(Il2CppRewired.Platforms.XInputDeviceSubType*)(void*)num;
                }
                set
                {
                    *(Il2CppRewired.Platforms.XInputDeviceSubType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubType)) = value;
                }
            }
        }
    }
}
