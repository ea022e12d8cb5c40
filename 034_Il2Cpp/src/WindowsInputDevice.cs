/*
 * Exposes a native Rewired Windows input-device object to managed code as a thin wrapper. A static
 * constructor first resolves the native class, then looks up one native method handle per member
 * from that class. Each property getter and method then follows the same path: check the wrapper,
 * resolve the override for the object's runtime class, invoke it with no arguments, rethrow any
 * native exception, and convert the result. Value-type results come back boxed and are unboxed.
 * Strings are converted to managed strings, and object results are turned into pooled wrappers or
 * null.
 */
#nullable enable

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own; every member reads or acts on the native object whose
    /// pointer the base class stores.
    /// </summary>
    public class WindowsInputDevice : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each field caches a native method handle, filled once by the static constructor and then
        /// shared by every instance; the default initializers are overwritten there.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Parent_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_Handle_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_ProductName_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_HardwareName_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_VendorId_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_ProductId_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_ClassGuid_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_Kind_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_IsConnected_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_DevicePath_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_Identifier_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_HidDriver_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_0 = default;
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_0 = default;
        private static readonly nint NativeMethodInfoPtr_Update_UpdateLoopType_0 = default;
        private static readonly nint NativeMethodInfoPtr_Refresh_0 = default;
        private static readonly nint NativeMethodInfoPtr_Poll_0 = default;
        private static readonly nint NativeMethodInfoPtr_Release_0 = default;

        /// <summary>
        /// Runs once before the first use of the type, so every wrapper call below sees resolved
        /// handles. The class pointer must be stored first, because each method lookup reads it
        /// back from the store.
        /// </summary>
        static WindowsInputDevice()
        {
            // The class is found by assembly file, an empty namespace and the class name as given;
            // the result is also what base-class code reads when it needs this type's native
            // class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "wiIzvHRiukqjxVPnFrbFTKiAAbar");
            // Each handle is fetched from the class by metadata token; the tokens here run
            // consecutively, one per member, in declaration order.
            NativeMethodInfoPtr_get_Parent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_get_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_get_ProductName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get_HardwareName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_get_VendorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663966);
            NativeMethodInfoPtr_get_ProductId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_get_InstanceGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_get_ClassGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_get_Kind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_get_IsConnected_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_get_DevicePath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr_get_Identifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663973);
            NativeMethodInfoPtr_get_HidDriver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663974);
            NativeMethodInfoPtr_get_ControllerExtension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663975);
            NativeMethodInfoPtr_get_IsEnabled_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663976);
            NativeMethodInfoPtr_Update_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663977);
            NativeMethodInfoPtr_Refresh_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663978);
            NativeMethodInfoPtr_Poll_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663979);
            NativeMethodInfoPtr_Release_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsInputDevice>.NativeClassPtr, 100663980);
        }

        /// <summary>
        /// Reads the parent as a NativeHandle wrapper, or null when the native getter returns no
        /// object.
        /// </summary>
        public unsafe virtual NativeHandle? Parent
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only serves as a guard that this wrapper still
                // has a native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero when the call
                // completes normally.
                nint exception = default;
                // The cached handle names the base declaration, so
                // il2cpp_object_get_virtual_method is asked for the override on this object's
                // actual class, keeping virtual dispatch as in native code. The null argument
                // array means the getter takes no parameters.
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Parent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Must come before the result is used: if the native call threw, this raises a
                // managed exception and the return value is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; any other pointer is wrapped through the object
                // pool, which can return an existing wrapper for the same native object.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<NativeHandle>(returnValue);
            }
        }

        /// <summary>
        /// Returns a pointer-sized value produced by the native getter.
        /// </summary>
        public unsafe virtual nint Handle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Handle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the box is unboxed and its payload
                // read as a pointer-sized integer.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the product name as a managed string, or null when the native getter returns no
        /// string.
        /// </summary>
        public unsafe virtual string? ProductName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a managed string; a zero pointer converts to
                // null, so callers must handle a missing name.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Same conversion as ProductName, but through the hardware-name getter's own handle.
        /// </summary>
        public unsafe virtual string? HardwareName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardwareName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Returns the vendor id as a 32-bit integer.
        /// </summary>
        public unsafe virtual int VendorId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VendorId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads 4 bytes from the unboxed payload; for example, a boxed native int holding
                // 1118 yields 1118 here.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the product id, unboxed the same way as VendorId.
        /// </summary>
        public unsafe virtual int ProductId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the per-instance identifier as the interop Guid struct rather than System.Guid.
        /// </summary>
        public unsafe virtual Il2CppSystem.Guid InstanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the whole struct out of the box, so
                // later changes to the native box do not affect the returned value.
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the class identifier, unboxed and copied the same way as InstanceGuid.
        /// </summary>
        public unsafe virtual Il2CppSystem.Guid ClassGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClassGuid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the raw-input device kind as the interop enum.
        /// </summary>
        public unsafe virtual Il2CppRewired.Platforms.Windows.RawInput.DeviceType Kind
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Kind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum arrives boxed; reading the payload as the enum type reads its
                // underlying integer directly, with no name lookup.
                return *(Il2CppRewired.Platforms.Windows.RawInput.DeviceType*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Reports whether the native object considers the device connected, as read at the moment
        /// of the call.
        /// </summary>
        public unsafe virtual bool IsConnected
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is read as a single byte from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Returns the device path, or null when the native getter returns no string.
        /// </summary>
        public unsafe virtual string? DevicePath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DevicePath_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Returns the identifier string, converted the same way as the other string getters.
        /// </summary>
        public unsafe virtual string? Identifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Returns the HID driver wrapper, or null when the device has none.
        /// </summary>
        public unsafe virtual Il2CppRewired.HID.Drivers.HIDDeviceDriver? HidDriver
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HidDriver_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result uses the same zero-to-null rule as Parent, but the pooled wrapper is
                // typed as HIDDeviceDriver.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.HID.Drivers.HIDDeviceDriver>(returnValue);
            }
        }

        /// <summary>
        /// Returns the controller extension wrapper, or null when the native getter returns no
        /// object.
        /// </summary>
        public unsafe virtual Il2CppRewired.Controller.Extension? ControllerExtension
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerExtension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same zero check and pooled wrapping as HidDriver, typed as Controller.Extension.
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(returnValue);
            }
        }

        /// <summary>
        /// Reports whether the device is enabled, unboxed as a bool like IsConnected.
        /// </summary>
        public unsafe virtual bool IsEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native refresh routine; nothing is returned, so only a native exception can
        /// signal failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The invoke result is ignored because the native method is void; dispatch still goes
            // through the virtual-method lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native poll routine with the same guard, dispatch and exception steps as
        /// Refresh.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception from polling is rethrown here as a managed exception to the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native release routine; the managed wrapper itself is not freed or cleared
        /// by this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Release()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Without this check, a failure inside the native release would go unnoticed by the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer and allocates no native object; the object pool
        /// uses this constructor when it needs a new wrapper for a pointer.
        /// </summary>
        public WindowsInputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
