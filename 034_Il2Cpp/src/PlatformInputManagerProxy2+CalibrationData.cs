/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * Each property finds its field's byte offset from a field handle, then reads or writes the
 * object's memory at that offset. Reference fields come back through Il2CppObjectPool, or as null
 * when the stored pointer is zero, and they are stored through the GC write barrier. Each method
 * builds a stack array of argument pointers, calls il2cpp_runtime_invoke with a method handle, and
 * turns any native exception into a managed throw. The class declares no instance fields, so all
 * of its state lives in the native object.
 */
using System;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes.Utility;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : PlatformInputManager
{
    public partial class CalibrationData : Il2CppSystem.Object
    {
        /// <summary>
        /// Integer field of the native object. The offset is fetched again from levelFieldPtr on
        /// every get and set, so no offset is cached in this wrapper.
        /// </summary>
        public int Level
        {
            get
            {
                unsafe
                {
                    // The address is the object's base plus the field offset. For example, if the
                    // object sits at address A and the offset is 16, this reads the four bytes at
                    // A+16 as an int.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(levelFieldPtr));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(levelFieldPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Reference-typed field. The getter wraps the stored native pointer, and the setter stores
        /// the new value's native pointer.
        /// </summary>
        public ButtonLoopSet ButtonLoops
        {
            get
            {
                unsafe
                {
                    // Reads the field as a raw pointer-sized value, which is the address of the
                    // referenced native object.
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(buttonLoopsFieldPtr));
                    // A zero pointer means the field holds null, so no wrapper is requested from
                    // the pool.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<ButtonLoopSet>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the collector learns of the new reference. Passing null
                    // stores zero, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(buttonLoopsFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as ButtonLoops, applied to the field at
        /// inputEventQueueFieldPtr.
        /// </summary>
        public DualThreadLowLevelInputEventQueue InputEventQueue
        {
            get
            {
                unsafe
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(inputEventQueueFieldPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<DualThreadLowLevelInputEventQueue>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(inputEventQueueFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        /// <summary>
        /// Same pattern again, here for the field at currentStateFieldPtr, wrapped as AxisBinding.
        /// </summary>
        public AxisBinding CurrentState
        {
            get
            {
                unsafe
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentStateFieldPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<AxisBinding>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(currentStateFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        /// <summary>
        /// PrimaryAxis and SecondaryAxis share the type DeviceState but use separate field handles.
        /// Assigning one never changes the other unless the same object is stored in both.
        /// </summary>
        public DeviceState PrimaryAxis
        {
            get
            {
                unsafe
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryAxisFieldPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<DeviceState>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(primaryAxisFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        public DeviceState SecondaryAxis
        {
            get
            {
                unsafe
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondaryAxisFieldPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<DeviceState>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(secondaryAxisFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        /// <summary>
        /// Typed only as Il2CppSystem.Object, so the getter's wrapper exposes just the base type
        /// whatever the runtime class of the stored object is.
        /// </summary>
        public Il2CppSystem.Object Context
        {
            get
            {
                unsafe
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(contextFieldPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(contextFieldPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        /// <summary>
        /// Boolean field. Like Level, it is a value type holding no reference, so the setter writes
        /// directly without a write barrier.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                unsafe
                {
                    // Reads a single bool at the field offset.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr)) = value;
                }
            }
        }

        /// <summary>
        /// The offset comes from currentLoopSettingInfoPtr, not from a handle named after the
        /// property itself.
        /// </summary>
        public GuidKeyedRecord CurrentLoopSetting
        {
            get
            {
                unsafe
                {
                    // Zero here also maps to null in the getter that follows.
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentLoopSettingInfoPtr));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<GuidKeyedRecord>(pointer);
                }
            }
            set
            {
                unsafe
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(currentLoopSettingInfoPtr)), value != null ? value.Pointer : default);
                }
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 672241, RefRangeEnd = 672242, XrefRangeStart = 672226, XrefRangeEnd = 672241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            // The native method takes no parameters, but il2cpp_runtime_invoke still needs an
            // argument array pointer, so a zero-length one is allocated.
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            // Runs the native method on this object. If it throws, the native exception is written
            // into exception instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nyRjiQnetKGIYAqlGhEKFIapXgZoA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            // Throws a managed wrapper exception when exception is non-zero; otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672242, XrefRangeEnd = 672245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            // Reset, Flush and Release all follow the same no-argument invoke pattern as Refresh,
            // each with its own method handle.
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LEtQgdgxWVlIazrPOjNKOnhmUUhl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672245, XrefRangeEnd = 672246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EwWQnIbwGkIImiuTATMxtVqjpkAe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672246, XrefRangeEnd = 672247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Release()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xqCyHtUPzBEQXmjKRcokiaybAFqTA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 672279, RefRangeEnd = 672280, XrefRangeStart = 672247, XrefRangeEnd = 672279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attach(CalibrationData other)
        {
            // One slot, for the single parameter.
            void** intPtr = stackalloc void*[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null other is
            // passed as a zero pointer. How the native method handles that is decided natively.
            intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            nint exception = default;
            // The receiver is this object and the argument array holds other's pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EyCQvMoKQyIENCUHgpHuApnieOvGA_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672289, XrefRangeEnd = 672314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Detach()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            // Detach, ClearState and Update2 each call a fixed method handle with no arguments.
            // Any native exception surfaces on the next line as a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UfddkzhXxGpfWFTMblilDIMngDeNA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672314, XrefRangeEnd = 672319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearState()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vOkWVPyRJEGkQNdVlkHNUlBskdmQ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 672328, RefRangeEnd = 672332, XrefRangeStart = 672319, XrefRangeEnd = 672328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update2()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YfbKMSbJHWmQwkSymjJHwlAjICiJA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672332, XrefRangeEnd = 672336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            // Dispose is virtual in C#, but it calls the fixed method handle directly, with no
            // runtime lookup of an override on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672336, XrefRangeEnd = 672337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ReleaseNativeResources()
        {
            void** intPtr = stackalloc void*[0];
            nint exception = default;
            // Before invoking, il2cpp_object_get_virtual_method resolves the handle against this
            // object's runtime class. As a result, an override defined by a native subclass is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SztrUauxOOSyvhidveZjfykbdXNS_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It allocates nothing natively, and
        /// the base constructor keeps the pointer that every member above dereferences.
        /// </summary>
        public CalibrationData(nint pointer) : base(pointer)
        {
        }
    }
}
