/*
 * Wraps a native runtime object that holds eleven capability values, one flags field and ten int
 * fields, and exposes each as a property that reads or writes the object's memory directly. The
 * static constructor resolves the native class first, then field handles by name and method
 * handles by token, and every property and method depends on those stored pointers. The
 * parameterless constructor allocates a native object and runs its native constructor.
 * GetCapabilities and InputDeviceKind call native methods through the runtime's invoke and copy
 * their boxed results into managed values. The nested DeviceCapabilities struct carries the same
 * eleven fields as a plain value with fixed byte offsets.
 */
namespace Il2Cpp;

/// <summary>
/// An instance is a thin handle. The base class keeps the native object pointer, and every property
/// goes through it, so a wrapper stays usable only while the native object it points at exists.
/// </summary>
public class WindowsDeviceInfo : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per property, are set once in the static constructor. Each access
    /// uses its handle to ask the runtime for that field's byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Size;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_RawDeviceType;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AxisCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ButtonCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_PovCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackSamplePeriod;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackMinTimeResolution;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FirmwareRevision;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HardwareRevision;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackDriverVersion;

    /// <summary>
    /// Native method handles are resolved by metadata token in the static constructor. The
    /// constructor, GetCapabilities and the InputDeviceKind getter each pass their handle to the
    /// runtime's invoke call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCapabilities;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInputDeviceKind;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FillCapabilities;

    /// <summary>
    /// Reads and writes four bytes at the object's base address plus the offset of the field this
    /// handle names. Nothing is cached on the managed side, so a write is visible to native code at
    /// once and a read always sees the current native value.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            // The offset is requested from the runtime on every get and set rather than stored,
            // costing one native call per access. The byte pointer cast makes the addition count
            // in bytes: a base of 0x1000 and an offset of 16 give 0x1010.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_Size));
            // Dereferencing as int copies the four bytes out. The returned number is a snapshot,
            // not a live view of the field.
            return *(int*)(void*)intPtr;
        }
        // Uses the same address computation as the getter, then makes one four-byte store. No
        // range check is made, so any int, including a negative count, is written as given.
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_Size)) =
                value;
        }
    }

    /// <summary>
    /// Works like Size, but the pointer is typed as DeviceCapabilityFlags. The number of bytes read
    /// or written is therefore the width of that enum's underlying type rather than a fixed four.
    /// </summary>
    public unsafe DeviceCapabilityFlags Flags
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_Flags));
            // The cast reinterprets the raw bits as the enum without validation. Combined bits, or
            // values with no named member, come back unchanged.
            return *(DeviceCapabilityFlags*)(void*)intPtr;
        }
        set
        {
            *(DeviceCapabilityFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_Flags)) =
                value;
        }
    }

    /// <summary>
    /// Follows the Size pattern for another int field. The stored number is passed through raw,
    /// with no conversion to the DeviceType value that InputDeviceKind returns.
    /// </summary>
    public unsafe int RawDeviceType
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_RawDeviceType));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_RawDeviceType)) =
                value;
        }
    }

    /// <summary>
    /// Follows the same per-access offset lookup, using its own field handle. Writing here changes
    /// only the native field and does not touch the other counts.
    /// </summary>
    public unsafe int AxisCount
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_AxisCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_AxisCount)) =
                value;
        }
    }

    /// <summary>
    /// Same raw four-byte access. The value is not tied to AxisCount or PovCount, so updating one
    /// count leaves the others as they were.
    /// </summary>
    public unsafe int ButtonCount
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ButtonCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ButtonCount)) =
                value;
        }
    }

    /// <summary>
    /// Same raw four-byte access through this property's own handle. A zero or negative value is
    /// stored and returned exactly as written.
    /// </summary>
    public unsafe int PovCount
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_PovCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_PovCount)) =
                value;
        }
    }

    /// <summary>
    /// Same raw int access. The wrapper applies no unit or scaling, so the number returned is
    /// exactly what native memory holds.
    /// </summary>
    public unsafe int ForceFeedbackSamplePeriod
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackSamplePeriod));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackSamplePeriod)) =
                value;
        }
    }

    /// <summary>
    /// Same raw int access as the properties above, with no scaling or checks in either direction.
    /// </summary>
    public unsafe int ForceFeedbackMinTimeResolution
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackMinTimeResolution));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackMinTimeResolution)) =
                value;
        }
    }

    /// <summary>
    /// Same raw int access. The revision is returned as one packed int and is not split into parts
    /// here.
    /// </summary>
    public unsafe int FirmwareRevision
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_FirmwareRevision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_FirmwareRevision)) =
                value;
        }
    }

    /// <summary>
    /// Same raw int access as FirmwareRevision, through its own field handle.
    /// </summary>
    public unsafe int HardwareRevision
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_HardwareRevision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_HardwareRevision)) =
                value;
        }
    }

    /// <summary>
    /// Last of the eleven field properties; it uses the same read and write path as the others.
    /// </summary>
    public unsafe int ForceFeedbackDriverVersion
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                                                                   + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackDriverVersion));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackDriverVersion)) =
                value;
        }
    }

    /// <summary>
    /// Runs once before the first use of any static member or instance. The class pointer must be
    /// stored first, because class initialisation and every field and method lookup below take it
    /// as input.
    /// </summary>
    static WindowsDeviceInfo()
    {
        // Looks the native class up by assembly name, an empty namespace and a class name, and
        // stores it in the shared pointer store. The allocating constructor and the nested
        // struct's lookup both read it from there.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ghZTOEuLbhLUtyLpoKRUJSykKPSF");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>
                                                                           .NativeClassPtr);
        // Field handles are resolved by the native field name string, not by the managed property
        // name. A property can be renamed freely, but the string must keep matching the native
        // class.
        WindowsDeviceInfo.NativeFieldInfoPtr_Size =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "tUQLmaeYZGmnQzIXacibqrgALOPJ");
        WindowsDeviceInfo.NativeFieldInfoPtr_Flags =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "FWmxEGofsfqdXlUtrjgpSxkNCMTw");
        WindowsDeviceInfo.NativeFieldInfoPtr_RawDeviceType =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "ZuAucVfgQzCmAYjzAgQZkvVZcTHZ");
        WindowsDeviceInfo.NativeFieldInfoPtr_AxisCount =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "MzbaDbxFLHHYVrsrGPOOLbXIstMV");
        WindowsDeviceInfo.NativeFieldInfoPtr_ButtonCount =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "OwnJetHJpnnCxrjUGkvOqTDWveMb");
        WindowsDeviceInfo.NativeFieldInfoPtr_PovCount =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "nBmohHyAGJEEIDssglbJGJKLXlyWA");
        WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackSamplePeriod =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "dDelOIIamOdnCFXqslJhhMHLDZZfb");
        WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackMinTimeResolution =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "HMHDdbltsSJsENcQxbVIwxhjIDJjA");
        WindowsDeviceInfo.NativeFieldInfoPtr_FirmwareRevision =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "eHNQvgdDQLtqCGsOhVAlOzPPGmgc");
        WindowsDeviceInfo.NativeFieldInfoPtr_HardwareRevision =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "XuQKYYokPebVTAJyamUgVbIMPlJX");
        WindowsDeviceInfo.NativeFieldInfoPtr_ForceFeedbackDriverVersion =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                "bvmYVKTmgyhDgCwSdtTcTErJBYogA");
        // Methods are looked up by metadata token rather than by name. The four tokens here are
        // consecutive and each fills one handle.
        WindowsDeviceInfo.NativeMethodInfoPtr_Constructor =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                        100664942);
        WindowsDeviceInfo.NativeMethodInfoPtr_GetCapabilities =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                        100664943);
        WindowsDeviceInfo.NativeMethodInfoPtr_GetInputDeviceKind =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                        100664944);
        WindowsDeviceInfo.NativeMethodInfoPtr_FillCapabilities =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>.NativeClassPtr,
                                                                        100664945);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// The parameterless constructor below chains to it after allocating.
    /// </summary>
    public WindowsDeviceInfo(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the pointer goes to the
    /// wrapping constructor, and then the native constructor runs on it with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe WindowsDeviceInfo()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowsDeviceInfo>
                                                                          .NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws. It starts at zero
        // so that a call which succeeds leaves it zero.
        global::System.IntPtr exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceInfo.NativeMethodInfoPtr_Constructor,
                                                                   global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero exception pointer into a managed exception. A failing native
        // constructor therefore throws from this constructor after the allocation has already
        // happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native call that returns the capability record by value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities GetCapabilities()
    {
        global::System.IntPtr exception = default;
        // A zero instance pointer is passed because the native method is static, and the null
        // argument array means it takes no parameters. The struct comes back boxed, as a native
        // object pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceInfo.NativeMethodInfoPtr_GetCapabilities,
                                                                                                  global::System.IntPtr.Zero, null, ref exception);
        // Runs before unboxing, so a native exception is raised before the result pointer is
        // dereferenced.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the value inside the box, and the dereference copies the
        // whole value into a managed DeviceCapabilities. The last int sits at offset 40, so the
        // copy spans 44 bytes and is correct only if the native struct uses the same offsets.
        return *(global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Computed on each get by calling the native instance method; the wrapper stores nothing for
    /// it.
    /// </summary>
    public unsafe Il2CppRewired.Libraries.SharpDX.DirectInput.DeviceType InputDeviceKind
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default;
            // Passes this object's native address as the instance with no arguments. The enum
            // result comes back boxed.
            global::System.IntPtr intPtr =
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsDeviceInfo.NativeMethodInfoPtr_GetInputDeviceKind,
                                                                           global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref
                                                                               exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed bits are read as DeviceType without validation, so numeric values with
            // no named member pass through unchanged.
            return *(Il2CppRewired.Libraries.SharpDX.DirectInput.DeviceType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Explicit layout pins each field to a byte offset, so this struct's memory matches the
    /// unboxed native value that GetCapabilities copies. The fields sit every four bytes from 0 to
    /// 40.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct DeviceCapabilities
    {
        /// <summary>
        /// Native field handles for the nested struct, each resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Size;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_Flags;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_RawDeviceType;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_AxisCount;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ButtonCount;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_PovCount;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackSamplePeriod;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackMinTimeResolution;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_FirmwareRevision;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_HardwareRevision;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_ForceFeedbackDriverVersion;

        /// <summary>
        /// Offset 0. The eleven offsets step by four, so inserting, removing or widening a field
        /// would require moving every later offset to keep matching the native layout.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public int Size;

        /// <summary>
        /// Occupies the slot from 4 up to the next field at 8. An enum wider than four bytes would
        /// overlap RawDeviceType.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public DeviceCapabilityFlags Flags;

        /// <summary>
        /// Offset 8, one int, matching the RawDeviceType property on the outer class.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public int RawDeviceType;

        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public int AxisCount;

        [global::System.Runtime.InteropServices.FieldOffset(16)]
        public int ButtonCount;

        [global::System.Runtime.InteropServices.FieldOffset(20)]
        public int PovCount;

        [global::System.Runtime.InteropServices.FieldOffset(24)]
        public int ForceFeedbackSamplePeriod;

        [global::System.Runtime.InteropServices.FieldOffset(28)]
        public int ForceFeedbackMinTimeResolution;

        [global::System.Runtime.InteropServices.FieldOffset(32)]
        public int FirmwareRevision;

        [global::System.Runtime.InteropServices.FieldOffset(36)]
        public int HardwareRevision;

        /// <summary>
        /// The last field; ending at byte 44, it sets the struct's overall size.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(40)]
        public int ForceFeedbackDriverVersion;

        /// <summary>
        /// Runs before the struct's static handles are used. The class pointer is derived from the
        /// outer class's pointer, so the outer class must already be resolved.
        /// </summary>
        static DeviceCapabilities()
        {
            // Finds the nested type by its native name inside the outer native class, rather than
            // by assembly and namespace.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo>
                                                                             .NativeClassPtr, "XogWUbXuaNUokXdhKePKsJfdeljEA");
            // Initialises the nested native class before any of its field handles are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop
                                                                               .Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities>.NativeClassPtr);
            // Each handle is looked up by native field name on the nested class. The order of
            // these lookups has no effect on the fixed byte offsets declared above.
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_Size =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "qxskFkoqzrHVaLcxMIkPgZhXGhtn");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_Flags =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "eKesWYnCXyAGfbFbjbvarWDkSvssA");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_RawDeviceType =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "zxQSBxGndKFmTavTMfHoOmayflTcA");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_AxisCount =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "hQKfRvKApoCvISMiLedVUXOUSGDKA");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_ButtonCount =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "gUyvSwBrILhzqOLyFooZiJaaVVJn");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_PovCount =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "XbLhGbEOMWrSkPMfkiHHlRqpxLoBA");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_ForceFeedbackSamplePeriod =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "vjBybBYkfROpFvDiePbUBDJkzDqO");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_ForceFeedbackMinTimeResolution =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "jjQMiKhkOCTQUqOFRbSQgSnQAwrgb");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_FirmwareRevision =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "xsyirkPmtZmSKueHYtXHzvNabjYQ");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_HardwareRevision =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "gYWbWewzrcshiAnZFCiQJGGmihEAb");
            global::Il2Cpp.WindowsDeviceInfo.DeviceCapabilities.NativeFieldInfoPtr_ForceFeedbackDriverVersion =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.WindowsDeviceInfo
                                                                                .DeviceCapabilities>.NativeClassPtr, "pJCbHWcaLaIcCTYxSuHmwKVJgFmsA");
        }
    }
}
