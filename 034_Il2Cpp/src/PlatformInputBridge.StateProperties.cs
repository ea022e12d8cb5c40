/*
 * Exposes fields of a native IL2CPP object to managed code by reading and writing its memory
 * directly. Each instance accessor turns the wrapper into the native object address, asks the
 * runtime for the field's byte offset, and dereferences the sum. The static accessors use the
 * runtime's static-field get and set calls instead. Bool and enum fields are copied straight in
 * and out, while reference fields are read as a pointer, wrapped from the object pool (or returned
 * as null when the pointer is zero), and written through the garbage collector's write barrier.
 * Nothing is cached between calls, so every access sees the native field as it is at that moment.
 */
namespace Il2Cpp;

public partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
    // Properties
    public unsafe bool AllowInput
    {
        // Adds the runtime-reported field offset to the native object address and reads one bool
        // there; for example, an object at 0x1000 with an offset of 0x18 is read at 0x1018.
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowInput);
            return *(bool*)num;
        }
        // Writes the bool in place without a write barrier, since a bool holds no object reference
        // for the collector to track.
        set
        {
            // The base address is cast to byte* so that adding the offset moves by bytes rather
            // than by the size of a larger element type.
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowInput);
            *(bool*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// This is a reference field: the object's slot stores a pointer to another native object
    /// rather than the value itself.
    /// </summary>
    public unsafe Il2Cpp.PlatformInputBridge.DeviceHandler Handler
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
            // Loads the stored pointer; zero means the native field is null.
            nint num2 = *(nint*)num;
            // A zero pointer yields null instead of a wrapper around address zero; otherwise
            // Il2CppObjectPool.Get maps the pointer to a managed wrapper of the requested type.
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlatformInputBridge.DeviceHandler>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector records the new reference. Il2CppObjectBaseToPtr gives zero for a null
            // value, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer-read and barrier-write pattern as Handler, applied to the Mapping
    /// slot.
    /// </summary>
    public unsafe Il2Cpp.PlatformInputBridge.ControllerMapping Mapping
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping);
            // A zero here means no mapping object is attached, and the getter reports it as null.
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlatformInputBridge.ControllerMapping>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mapping), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a boxed object rather than a raw bool, so it is handled as a reference. A
    /// null result means the slot points nowhere, not that the flag is false.
    /// </summary>
    public unsafe Il2Cpp.ValueBox<bool> ActiveFlags
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ValueBox<bool>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field refers to a native bool array, and the returned wrapper sits over that array's
    /// memory, so changing an element affects the object without calling the setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> FlagArray
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagArray);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the array reference stored in the field; the elements of the
            // previously referenced array are not copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagArray), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as FlagArray but uses its own field offset, so the two arrays are
    /// read and replaced independently.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> StateArray
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateArray);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateArray), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses a plain bool at its own offset, with the same direct read and write as AllowInput.
    /// </summary>
    public unsafe bool IsPollingEnabled
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled);
            return *(bool*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPollingEnabled);
            *(bool*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Each bool property looks up its own offset, so writing IsSuspended never touches
    /// IsPollingEnabled or AllowInput.
    /// </summary>
    public unsafe bool IsSuspended
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended);
            return *(bool*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSuspended);
            *(bool*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Reads through a pointer of the enum type, so the number of bytes read equals the enum's
    /// underlying size. That size must match the native field's width for the value to come out
    /// right.
    /// </summary>
    public unsafe Il2CppRewired.Config.UpdateLoopSetting UpdateSetting
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSetting);
            return *(Il2CppRewired.Config.UpdateLoopSetting*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Enums hold no references, so this write skips the barrier used by the object-valued
            // properties.
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSetting);
            *(Il2CppRewired.Config.UpdateLoopSetting*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Uses the same enum-typed direct access as UpdateSetting, on a different field and enum type.
    /// </summary>
    public unsafe Il2CppRewired.UpdateLoopType UpdateLoop
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
            return *(Il2CppRewired.UpdateLoopType*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
            *(Il2CppRewired.UpdateLoopType*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// This field is separate from UpdateLoop despite sharing its enum type; setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe Il2CppRewired.UpdateLoopType FixedUpdateLoop
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateLoop);
            return *(Il2CppRewired.UpdateLoopType*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateLoop);
            *(Il2CppRewired.UpdateLoopType*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Stores the delegate as a native object reference, so a null getter result means no callback
    /// is set.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> ControllerUpdated
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUpdated);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces whatever delegate the field held, and a null value clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerUpdated), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same bool read and write as the other flags; the getter returns whatever byte the native
    /// field currently holds.
    /// </summary>
    public unsafe bool IsInitialized
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            return *(bool*)num;
        }
        set
        {
            byte* intPtr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldOffset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            *(bool*)(intPtr + fieldOffset) = value;
        }
    }

    /// <summary>
    /// Holds a factory delegate as a native reference; a null result means none is stored.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> JoystickMapFactory
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory);
            nint num2 = *(nint*)num;
            // The pooled wrapper is typed as the two-argument Func, which must match the delegate
            // type the field actually holds.
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMapFactory), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset comes from connectedCountFieldPtr rather than a NativeFieldInfoPtr_ name. It must
    /// identify the field that holds this Func&lt;int&gt;, or reads and writes land on an unrelated
    /// slot.
    /// </summary>
    public unsafe Il2CppSystem.Func<int> ConnectedCountProvider
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(connectedCountFieldPtr);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier write as the other reference setters, so storing null through
            // it clears the provider.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(connectedCountFieldPtr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a predicate delegate over PidVid values, read and written through the standard
    /// reference-field pattern.
    /// </summary>
    public unsafe Il2CppSystem.Func<Il2CppRewired.PidVid, bool> DeviceFilter
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFilter);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.PidVid, bool>>(num2) : null;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFilter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a static field, so there is no object address to offset from and the runtime's
    /// static-field API is used instead.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid> GuidTable
    {
        get
        {
            nint value;
            // Copies the field's stored pointer into the local value; the buffer must be
            // pointer-sized because the field holds an array reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtrEighteen, &value);
            nint num = value;
            // A zero pointer means the static array was never assigned, and null is returned.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppSystem.Guid>>(num) : null;
        }
        set
        {
            // Passes the array's native pointer to il2cpp_field_static_set_value, so a null value
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfoPtrEighteen, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The static string table is shared by every instance, so a change made through this setter is
    /// seen by all readers.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray NameTable
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameTable, &value);
            nint num = value;
            // The wrapper is a string array, so each element it exposes is a native string object
            // rather than a value.
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same static get-and-set pattern as NameTable, on its own field handle.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray TagTable
    {
        get
        {
            nint value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TagTable, &value);
            nint num = value;
            return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num) : null;
        }
        set
        {
            // Replaces the whole static array reference; existing wrappers over the old array keep
            // pointing at that old array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TagTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
