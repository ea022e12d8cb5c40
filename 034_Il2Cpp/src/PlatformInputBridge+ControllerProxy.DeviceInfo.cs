/*
 * Wraps a native controller-proxy object that lives in the IL2CPP runtime and exposes it to
 * managed code. Each method forwards to its native counterpart through il2cpp_runtime_invoke,
 * passing the object's native pointer plus any arguments, then rethrows a native exception if one
 * was reported. Each property reads or writes a native field directly in the object's memory, at
 * an offset looked up from the runtime field handle. No state is kept on the managed side: every
 * access goes straight to the native object, so values seen here change whenever native code
 * changes them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager {
    public partial class ControllerProxy : Il2CppSystem.Object {
        /// <summary>
        /// Adopts an existing native object by its address. No native object is allocated, so the
        /// pointer must already refer to a live instance of this class.
        /// </summary>
        public ControllerProxy(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675190, XrefRangeEnd = 675195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Refresh() {
            // Receives any exception raised by the native method. It starts at zero, so an
            // unchanged value means the call completed normally.
            IntPtr ___ret_il2cpp_exception = default;
            // Passes null as the argument array because the native method takes no parameters. The
            // instance pointer comes from the NotNull conversion, so the wrapper must be bound to
            // a native object.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ret_il2cpp_exception);
            // Turns a reported native exception into a managed one. Without this step, a native
            // failure would go unnoticed and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 675230, RefRangeEnd = 675231, XrefRangeStart = 675195, XrefRangeEnd = 675230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetName() {
            IntPtr ___ret_il2cpp_exception = default;
            // The invoke returns a pointer to a native string object rather than a managed string.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_GetName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
            // Copies the native string's characters into a new managed string, so later changes on
            // the native side do not show up in the returned value.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 675233, RefRangeEnd = 675237, XrefRangeStart = 675231, XrefRangeEnd = 675233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyControllerInfo(Il2CppRewired.BridgedControllerHWInfo hardwareInfo) {
            IntPtr ___ret_il2cpp_exception = default;
            // One slot holds the single parameter. The array lives on the stack and is only valid
            // for the duration of this call.
            var ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo);
            // The argument uses the plain conversion rather than the NotNull one, so passing null
            // hands a zero pointer to the native method instead of failing here. The instance
            // itself must not be null.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_ApplyControllerInfo_Private_Void_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 675261, RefRangeEnd = 675263, XrefRangeStart = 675237, XrefRangeEnd = 675261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AssignController(Il2CppRewired.BridgedController controller) {
            IntPtr ___ret_il2cpp_exception = default;
            var ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // As in ApplyControllerInfo, the controller is passed by its native address, so the
            // native side works on the same object the caller holds, not a copy.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_AssignController_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 675267, RefRangeEnd = 675268, XrefRangeStart = 675263, XrefRangeEnd = 675267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Dispose() {
            IntPtr ___ret_il2cpp_exception = default;
            // Invokes this method-info directly, unlike Finalize, which first resolves its target
            // on the object's actual class.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Finalize() {
            IntPtr ___ret_il2cpp_exception = default;
            // il2cpp_object_get_virtual_method picks the finalizer implementation that belongs to
            // the object's actual native class, so an override in a derived native class runs
            // instead of the base one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformInputBridge.ControllerProxy.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
        
        public unsafe bool IsEnabled
        {
            // Adds the field's byte offset, fetched from the runtime on every access, to the
            // object's base address and reads one bool in place. Nothing is cached, so each read
            // reflects the native field at that moment.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerA));
            // A direct store is used because the field holds a plain value, not an object
            // reference, so the garbage collector has nothing to track.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerA)) = value;
        }
        
        public unsafe int PlayerIndex
        {
            // Reads four bytes at the field's offset as an int. The setter overwrites the same
            // four bytes.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerB));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerB)) = value;
        }
        
        public unsafe int DeviceIndex
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerC));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerC)) = value;
        }
        
        public unsafe Il2CppSystem.Guid InstanceGuid
        {
            // The Guid is copied out by value. Changing the returned struct does not alter the
            // native field unless it is assigned back through the setter.
            get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerD));
            set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerD)) = value;
        }
        
        public unsafe string Name
        {
            // Reads the stored string reference from the field and converts it into a managed copy
            // of the text.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerE)));
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new text is first turned into a native string, then stored through
                // il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
                // A raw pointer store here would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerE)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string Label
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerF)));
            set {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as Name, applied to the field behind
                // FieldPointerF.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerF)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Guid ProductGuid
        {
            // Makes the same by-value copy as InstanceGuid. Both are full Guid structs stored
            // inline in the object, not references.
            get => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerG));
            set => *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerG)) = value;
        }
        
        public unsafe Il2CppRewired.Libraries.SharpDX.XInput.DeviceType XInputType
        {
            // The enum is read at its own underlying size, so the managed enum's width must match
            // the native field's for the read to land on the right bytes.
            get => *(Il2CppRewired.Libraries.SharpDX.XInput.DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerH));
            set => *(Il2CppRewired.Libraries.SharpDX.XInput.DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerH)) = value;
        }
        
        public unsafe Il2CppRewired.Platforms.XInputDeviceSubType SubType
        {
            // Follows the same size rule as XInputType. A value written here is stored as given,
            // with no check that it names a defined enum member.
            get => *(Il2CppRewired.Platforms.XInputDeviceSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerI));
            set => *(Il2CppRewired.Platforms.XInputDeviceSubType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerI)) = value;
        }
        
        public unsafe bool IsConnected2
        {
            // IsConnected2 is a field separate from IsEnabled, so setting one has no effect on the
            // other.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerJ));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerJ)) = value;
        }
        
        public unsafe bool IsWireless
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerK));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerK)) = value;
        }
        
        public unsafe bool HasVibration
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerL));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerL)) = value;
        }
        
        public unsafe bool IsXInput
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerM));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerM)) = value;
        }
        
        public unsafe int ButtonCount
        {
            // The counts are plain int fields. Nothing here checks that they are non-negative or
            // agree with any other state, so a value written through a setter is stored exactly as
            // given.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerN));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerN)) = value;
        }
        
        public unsafe int AxisCount
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerO));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerO)) = value;
        }
        
        public unsafe int HatCount
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerP));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerP)) = value;
        }
        
        public unsafe int ThumbstickCount
        {
            // Like the other counts, the value is read fresh on each access, so two reads may
            // differ if native code updates the field in between.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerQ));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerQ)) = value;
        }
    }
}
