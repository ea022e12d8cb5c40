/*
 * Gives managed code typed access to native IL2CPP controller objects by reading and writing their
 * fields directly in native memory. Each ControllerProxy property adds a runtime-reported field
 * offset to the object's native pointer. Reference fields come back as pooled wrappers, or null
 * for a zero pointer, and are stored through the GC write barrier. Bool fields are read and
 * written in place. ControllerMapping's static constructor first resolves its native class, then
 * the field and method handles that its members use. Its public constructor allocates a native
 * object, runs the native constructor and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Internal.Localization;

namespace Il2Cpp;

public partial class PlatformInputBridge : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native float array stored in this controller's field. The wrapper refers to
        /// the same native array rather than to a managed copy.
        /// </summary>
        public unsafe Il2CppStructArray<float> AxisValues
        {
            get
            {
                // Computes the field address by adding the offset reported by
                // il2cpp_field_get_offset to this object's native pointer, then reads the
                // pointer-sized reference stored there. The offset is looked up again on every
                // access.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisValues));
                // A zero pointer means the native field holds null, so the getter returns null
                // rather than wrapping address zero.
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            set
            {
                // The object pointer is kept in a local because the barrier call needs both the
                // owning object and the address of the slot inside it.
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as AxisValues, applied to the native bool array
        /// field.
        /// </summary>
        public unsafe Il2CppStructArray<bool> ButtonStates
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonStates));
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native joystick map object, read as a wrapper or null and stored through
        /// the write barrier.
        /// </summary>
        public unsafe HardwareJoystickMap_InputManager HardwareMap
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HardwareMap));
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native ControllerState object. The getter folds the zero check into one
        /// conditional expression with the same result as the other getters.
        /// </summary>
        public unsafe PlatformInputBridge.ControllerState ControllerBridge
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ControllerBridge));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<PlatformInputBridge.ControllerState>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_ControllerBridge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate that maps a BridgedControllerHWInfo to a
        /// HardwareJoystickMap_InputManager. These accessors only read and replace the stored
        /// reference; nothing here invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapFactory
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_MapFactory));
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_MapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Action reference that is only stored and returned here. Assigning null clears the
        /// native field through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReset
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_OnReset));
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_OnReset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedString DisplayName
        {
            get
            {
                // The offset comes from the FieldPointerX handle instead of a NativeFieldInfoPtr_
                // handle. Changing that handle changes which native slot this property reads and
                // writes.
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerX));
                if (intPtr == 0)
                    return null;
                return Il2CppObjectPool.Get<LocalizedString>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.FieldPointerX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value field: the getter and setter cast the field address to bool* and access it
        /// in place.
        /// </summary>
        public unsafe bool IsActive
        {
            // No null check or write barrier is needed because the slot holds a bool, not an
            // object reference.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsActive));
            // The write goes straight into native memory, so native code reading the field sees
            // the new value with no further call.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsActive)) = value;
        }

        public unsafe bool IsConnected
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected));
            // Same in-place bool access as IsActive, at the IsConnected field's offset.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsConnected)) = value;
        }

        public unsafe bool IsInverted
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsInverted));
            // Same in-place bool access, at the IsInverted field's offset.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerProxy.NativeFieldInfoPtr_IsInverted)) = value;
        }
    }

    public partial class ControllerMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, each resolved once in the static constructor by metadata token.
        /// The suffix records the return and parameter types of the native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_ControllerProxy_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RegisterAt_Public_Void_Int32_ControllerProxy_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0;
        /// <summary>
        /// Field handle for the native list of entries, used by the Entries property to find its
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Entries;

        /// <summary>
        /// Allocation happens in the chained this(pointer) call, before this body runs. The native
        /// object therefore exists, wrapped but uninitialized, until the native constructor below
        /// runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 675274, XrefRangeEnd = 675280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ControllerMapping()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr))
        {
            // Starts at zero; the runtime writes a native exception pointer here only if the
            // invoked constructor throws.
            nint exception = default;
            // Invokes the native parameterless constructor on the new object, passing null as the
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.ControllerMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a nonzero exception pointer into a managed exception thrown here, so a failed
            // native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ControllerMapping()
        {
            // Finds the native class as a type nested inside PlatformInputBridge's class, by name.
            // This must run first because every later lookup in this constructor uses this class
            // pointer.
            Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputBridge>.NativeClassPtr, "elCGeuXtEuUoGTINMbEsOPGHbHYX");
            // Runs the native class initializer before any handle lookups or instances, so the
            // class's native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr);
            // Resolves the list field by its native name; the Entries property depends on this
            // handle for its offset.
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, "qHgaxfqrBeulrJbkGECgaIHvJujJ");
            // The seven method handles use the consecutive tokens 100663749 through 100663755, one
            // per handle, in the order they are declared.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Register_Public_Void_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663750);
            NativeMethodInfoPtr_RegisterAt_Public_Void_Int32_ControllerProxy_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_FindIndex_Public_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663752);
            NativeMethodInfoPtr_FindIndexFrom_Public_Int32_Int32_XInputDeviceSubType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_GetIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663754);
            NativeMethodInfoPtr_SetFlag_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputBridge.ControllerMapping>.NativeClassPtr, 100663755);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running the native
        /// constructor. The public constructor chains through it after allocating.
        /// </summary>
        public ControllerMapping(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native generic List of ControllerEntry wrappers. The list and its items live in native
        /// memory, and this property only reads or replaces the reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerMapping.ControllerEntry> Entries
        {
            get
            {
                nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.NativeFieldInfoPtr_Entries));
                // Returns null when the native field is empty; otherwise it returns a wrapper over
                // the native list at that pointer.
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlatformInputBridge.ControllerMapping.ControllerEntry>>(intPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the GC write barrier, like the reference setters
                // in ControllerProxy. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputBridge.ControllerMapping.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public partial class ControllerEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the entry's three native fields, which this file declares but does not
            /// use.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EntryField0;
            private static readonly nint NativeFieldInfoPtr_EntryField1;
            private static readonly nint NativeFieldInfoPtr_EntryField2;
            /// <summary>
            /// Method handles for Assign, which takes a ControllerProxy and a Boolean, and for a
            /// constructor taking an Int32 and an XInputDeviceSubType, as the suffixes record.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Assign_Public_Void_ControllerProxy_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_XInputDeviceSubType_0;
        }
    }
}
