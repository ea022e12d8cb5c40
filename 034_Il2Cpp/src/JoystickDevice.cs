/*
 * Exposes a native IL2CPP object's fields as C# properties by reading and writing its memory
 * directly. Each accessor resolves the object's native pointer, asks the runtime for one field's
 * byte offset through its field-info handle, and dereferences pointer plus offset. Ints, bools and
 * the Guid are copied in and out as raw bytes, while reference fields are wrapped on read through
 * Il2CppObjectPool and stored on write through the GC write barrier. Nothing is cached: pointer
 * and offset are looked up again on every get and set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;

namespace Il2Cpp{
    public unsafe partial class ControllerInputBridge : Il2CppRewired.PlatformInputManager
    {
        public unsafe partial class JoystickDevice : Il2CppSystem.Object
        {
            /// <summary>
            /// Il2CppSystem.Guid is dereferenced as an unmanaged struct, so the getter returns a
            /// copy of the bytes and the setter overwrites the whole field; changing the returned
            /// value never touches the native object.
            /// </summary>
            public Il2CppSystem.Guid InstanceGuid { get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)); set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value; }
            /// <summary>
            /// Offsets are in bytes, so the base pointer is cast to byte* before adding: if the
            /// runtime reported an offset of 16, the int is read from the four bytes starting 16
            /// bytes past the object's start.
            /// </summary>
            public int ButtonCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value; }
            public int AxisCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value; }
            public int HatCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)) = value; }
            public int ProductId { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value; }
            public int VendorId { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value; }
            public int DeviceIndex { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value; }
            /// <summary>
            /// A C# bool occupies one byte here, so only the single byte at the field offset is
            /// read or written.
            /// </summary>
            public bool IsConnected { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value; }
            public int SystemId { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatValues)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatValues)) = value; }
            /// <summary>
            /// Reference field: a zero pointer yields null instead of a wrapper, and otherwise
            /// Il2CppObjectPool.Get supplies the managed wrapper for that native array. The setter
            /// stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the runtime's
            /// garbage collector records the new reference.
            /// </summary>
            public Il2CppStructArray<float> AxisValues { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Getter and setter follow the same null and write-barrier rules as AxisValues, using
            /// this field's own offset.
            /// </summary>
            public Il2CppStructArray<float> AxisCalibration { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCalibration)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCalibration), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The setter converts the value with Il2CppObjectBaseToPtr rather than the NotNull
            /// form used for this object, so null can be assigned and stores a zero pointer, which
            /// the getter maps back to null.
            /// </summary>
            public Il2CppStructArray<bool> ButtonStates { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// A wrapper is produced only when the stored pointer is non-zero, so callers must
            /// handle a null map.
            /// </summary>
            public Il2CppRewired.HardwareJoystickMap_InputManager HardwareMap { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.HardwareJoystickMap_InputManager>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Holds a delegate object, so it is handled like the other references: wrapped on read
            /// and written through the barrier.
            /// </summary>
            public Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> MapFactory { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public bool HasHat { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHat)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasHat)) = value; }
            public bool IsEnabled { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
            /// <summary>
            /// Same null-or-wrapper rule as HardwareMap, applied to a Controller.Extension
            /// reference.
            /// </summary>
            public Il2CppRewired.Controller.Extension ExtensionData { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(ptr); } set { System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Like every value accessor here, the setter writes straight into native memory with
            /// no barrier, which is enough because no reference is stored.
            /// </summary>
            public bool IsCalibrated { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value; }
        }
    }
}
