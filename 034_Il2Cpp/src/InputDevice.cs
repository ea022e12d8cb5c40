/*
 * Wraps a native IL2CPP object from the Rewired_Windows.dll assembly so managed code can create
 * one and read or write its fields in place. The static constructor finds the native class, runs
 * its class initializer, and stores one field handle per property along with method handles. Every
 * property accessor relies on those handles, and the type initializer sets them before any member
 * runs. Each getter or setter adds the field's runtime offset to the object's native address and
 * reads or writes at that spot, so no field values are held in this wrapper. The string property
 * differs: it converts between managed and IL2CPP strings and writes through a GC write barrier.
 */
using DeviceCapabilities = Il2Cpp.WindowsDeviceInfo.DeviceCapabilities;
namespace Il2Cpp;

public unsafe partial class InputDevice : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field behind DeviceIndex. It is set once in the static constructor, and
    /// its offset is looked up again on every access.
    /// </summary>
    private static readonly System.IntPtr nativeDeviceIndexFieldPtr;
    
    private static readonly System.IntPtr nativeInstanceGuidFieldPtr;
    
    private static readonly System.IntPtr nativeProductIdFieldPtr;
    
    private static readonly System.IntPtr nativeCapabilitiesFieldPtr;
    
    private static readonly System.IntPtr nativeStatusFieldPtr;
    
    private static readonly System.IntPtr nativeDisplayNameFieldPtr;
    
    private static readonly System.IntPtr nativeAxisCountFieldPtr;
    
    private static readonly System.IntPtr nativeButtonCountFieldPtr;
    
    private static readonly System.IntPtr nativeVendorCodeFieldPtr;
    
    private static readonly System.IntPtr nativeProductCodeFieldPtr;
    
    private static readonly System.IntPtr nativeRevisionFieldPtr;
    
    private static readonly System.IntPtr nativeFlagsFieldPtr;
    
    private static readonly System.IntPtr nativeTimestampFieldPtr;
    
    private static readonly System.IntPtr nativeLayoutFieldPtr;
    
    private static readonly System.IntPtr nativeModeFieldPtr;
    
    /// <summary>
    /// Native method handle that the parameterless constructor invokes on a newly allocated object.
    /// </summary>
    private static readonly System.IntPtr nativeConstructorMethodPtr;
    
    private static readonly System.IntPtr nativeStructMethodPtr;
    
    static InputDevice()
    {
        // Finds the class by assembly name, an empty namespace and its native class name. Storing
        // the pointer here lets il2cpp_object_new and every field lookup below use the same class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LyiAUWWzjPRwFcxvPTEgvdJUSkUA");
        // Runs the native class's static initialization before any field handle is resolved or any
        // instance is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr);
        // Each field is resolved by its native name on the stored class, and the handle is kept
        // for later offset queries.
        nativeDeviceIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "iJZTznfCPqoMwIuctENBuwBefGmP");
        nativeInstanceGuidFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "zTmBDCKjnlhfrIJygIBqtuilBerAc");
        nativeProductIdFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "MjHVkCXbDZDRtenPFBVUOYoicKDT");
        nativeCapabilitiesFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "bjWXMLfHRtGTECgaZOZSCAMQYuzAA");
        nativeStatusFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "WPtcrPHxOZnetjgrruVVpdvFqshc");
        nativeDisplayNameFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "GJgqKYUTdXVVDSKWCqFbdbCuGYhs");
        nativeAxisCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "fIClPJZhwBoQZDxUBXngCjEhLkrA");
        nativeButtonCountFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "wZkFWBFjZGZYKHOcpMCzfQrCkvjQb");
        nativeVendorCodeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "AwEuDJfBTtWYGMFDguSYMVgIPDgE");
        nativeProductCodeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "JpoTQpQUWhBSVMZlHnSXPSkJNVkl");
        nativeRevisionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "MfGSAtESvOmeIxkGHpABuYCRKiww");
        nativeFlagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "xWkFXHOIjjkXdQbVXcSHynbfMZA");
        nativeTimestampFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "BtzhLAABHURLnejPMHsdluvfGNVp");
        nativeLayoutFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "nKAWPiPVRbLmGFlddDHIeJwgsOWJA");
        nativeModeFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, "TErLDkcXDGnxzEhBZKvZAZDUCcqQ");
        // The constructor's method handle is resolved by metadata token within the class rather
        // than by name.
        nativeConstructorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, 100665018);
        nativeStructMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr, 100665019);
    }
    
    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Without that invoke, the fields keep their freshly
    /// allocated state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public InputDevice() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.InputDevice>.NativeClassPtr))
    {
        // The runtime invoke reports a native exception through this slot instead of throwing
        // across the boundary.
        System.IntPtr __exception_local = default;
        // A null argument array is enough because the native constructor takes no parameters.
        System.IntPtr* __args = null;
        // The wrapper's own native pointer is passed as the instance. The returned value is not
        // used, since only the side effects on the object matter.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeConstructorMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_local);
        // Turns a reported native exception into a managed throw, so a failing native constructor
        // reaches the caller. With no exception, it returns without effect.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// The parameterless constructor also chains through here after allocating.
    /// </summary>
    public InputDevice(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A 32-bit integer stored directly inside the native object.
    /// </summary>
    public int DeviceIndex
    {
        get
        {
            // The address is the object base plus the field offset. For example, a base of 4096
            // with offset 16 gives 4112, and four bytes are read from there.
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDeviceIndexFieldPtr));
            return *(int*) (value);
        }
        set
        {
            // A plain pointer write with no write barrier is enough here because an int holds no
            // object reference.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDeviceIndexFieldPtr));
            *(int*) (value2) = value;
        }
    }
    
    /// <summary>
    /// A Guid stored inline in the native object rather than as a separate reference.
    /// </summary>
    public Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr));
            // Dereferencing copies the whole struct out. Changing the returned Guid does not touch
            // the native object, so changes must go back through the setter.
            return *(Il2CppSystem.Guid*) (value);
        }
        set
        {
            // Overwrites all bytes of the inline Guid in one struct assignment.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeInstanceGuidFieldPtr));
            *(Il2CppSystem.Guid*) (value2) = value;
        }
    }
    
    public int ProductId
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeProductIdFieldPtr));
            return *(int*) (value);
        }
        set
        {
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeProductIdFieldPtr));
            *(int*) (value2) = value;
        }
    }
    
    /// <summary>
    /// The aliased DeviceCapabilities value sits inline at its field offset. Its managed layout
    /// must match the native field, because the bytes are reinterpreted directly.
    /// </summary>
    public DeviceCapabilities Capabilities
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldPtr));
            // Returns a copy of the inline value, so modifying the result leaves the native field
            // unchanged.
            return *(DeviceCapabilities*) (value);
        }
        set
        {
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeCapabilitiesFieldPtr));
            *(DeviceCapabilities*) (value2) = value;
        }
    }
    
    /// <summary>
    /// An enum-typed inline field, read and written at the width of its underlying type.
    /// </summary>
    public Il2Cpp.ForceFeedbackObjectType Status
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeStatusFieldPtr));
            // No range check is made, so a native value outside the enum's declared members comes
            // back as-is.
            return *(Il2Cpp.ForceFeedbackObjectType*) (value);
        }
        set
        {
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeStatusFieldPtr));
            *(Il2Cpp.ForceFeedbackObjectType*) (value2) = value;
        }
    }
    
    /// <summary>
    /// The native field holds a reference to an IL2CPP string, not the characters themselves.
    /// </summary>
    public string DisplayName
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDisplayNameFieldPtr));
            // Reads the string pointer stored at the field, then converts it. Each read builds a
            // new managed string, so repeated reads give separate instances.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (value));
        }
        set
        {
            // The object's base pointer is taken once and used both as the owner and to compute
            // the field address.
            System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string, and its pointer is stored
            // through the GC write barrier. That way the collector learns about the new reference,
            // which a raw pointer write would hide from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, ((System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeDisplayNameFieldPtr))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Inline 32-bit integer, accessed the same way as DeviceIndex.
    /// </summary>
    public int AxisCount
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr));
            return *(int*) (value);
        }
        set
        {
            // Writes four bytes at the field's address; the surrounding native fields are not
            // touched.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeAxisCountFieldPtr));
            *(int*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 32-bit integer at its own field offset.
    /// </summary>
    public int ButtonCount
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr));
            return *(int*) (value);
        }
        set
        {
            // Any int is stored unchanged; this wrapper checks no range.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeButtonCountFieldPtr));
            *(int*) (value2) = value;
        }
    }
    
    /// <summary>
    /// A 16-bit field, so exactly two bytes are read or written at its offset.
    /// </summary>
    public short VendorCode
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVendorCodeFieldPtr));
            return *(short*) (value);
        }
        set
        {
            // Writes only two bytes, leaving any neighboring field that shares the same word
            // unchanged.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeVendorCodeFieldPtr));
            *(short*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 16-bit value at its own field offset.
    /// </summary>
    public short ProductCode
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeProductCodeFieldPtr));
            return *(short*) (value);
        }
        set
        {
            // Stores the short as-is; a negative value keeps its two's-complement bit pattern in
            // native memory.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeProductCodeFieldPtr));
            *(short*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 16-bit value, read and written with the same offset arithmetic as the other short
    /// fields.
    /// </summary>
    public short Revision
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr));
            return *(short*) (value);
        }
        set
        {
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeRevisionFieldPtr));
            *(short*) (value2) = value;
        }
    }
    
    /// <summary>
    /// 16-bit field exposed as a signed short, so a native value with the top bit set reads back as
    /// negative. For example, bits 0x8001 read as -32767.
    /// </summary>
    public short Flags
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr));
            return *(short*) (value);
        }
        set
        {
            // Writes the full 16 bits. Changing one bit means reading Flags, modifying the value
            // and assigning it back.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFlagsFieldPtr));
            *(short*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 32-bit integer at its own field offset.
    /// </summary>
    public int Timestamp
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeTimestampFieldPtr));
            return *(int*) (value);
        }
        set
        {
            // A direct four-byte store with no conversion or validation.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeTimestampFieldPtr));
            *(int*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 16-bit value at its own field offset.
    /// </summary>
    public short Layout
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLayoutFieldPtr));
            return *(short*) (value);
        }
        set
        {
            // Two-byte store at the field's runtime offset.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeLayoutFieldPtr));
            *(short*) (value2) = value;
        }
    }
    
    /// <summary>
    /// Inline 16-bit value at its own field offset.
    /// </summary>
    public short Mode
    {
        get
        {
            System.IntPtr value = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr));
            return *(short*) (value);
        }
        set
        {
            // Two-byte store at the field's runtime offset, with no barrier because a short is not
            // a reference.
            System.IntPtr value2 = (System.IntPtr) ((byte*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeModeFieldPtr));
            *(short*) (value2) = value;
        }
    }
}
