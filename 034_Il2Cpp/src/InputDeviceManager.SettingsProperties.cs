/*
 * Exposes fields of the native IL2CPP InputDeviceManager object as managed properties by reading
 * and writing that object's memory directly. Each accessor takes the object's native address, adds
 * the field's byte offset returned by il2cpp_field_get_offset, and dereferences the resulting
 * address. Object-reference fields are wrapped through Il2CppObjectPool on read and stored through
 * the GC write barrier on write. Booleans, ints, pointer-sized values and other value types are
 * copied as raw memory. The properties share no state beyond the native object, so they can be
 * used in any order, but every one of them needs this wrapper to point at a live native object.
 */
namespace Il2Cpp;

public unsafe partial class InputDeviceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed
    /// ControllerLayout wrapper, and the setter stores the native pointer of value through the
    /// write barrier.
    /// </summary>
    public ControllerLayout PrimaryLayout
    {
        get
        {
            // The offset is asked of the runtime on every access and added to the object's base
            // address to get the field's address; for example, base 0x1000 plus offset 0x18 gives
            // 0x1018.
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PrimaryLayoutFieldInfoPtr));
            // The field holds a pointer-sized native object reference, so reading it as nint gives
            // zero when the field is unset.
            nint val = *(nint*)ptr;
            // A zero pointer becomes null without touching the pool; any other pointer is wrapped
            // as ControllerLayout by Il2CppObjectPool.Get, and the cast back from Il2CppObjectBase
            // only restores the static type.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerLayout>(val) : null);
            return (ControllerLayout)result;
        }
        set
        {
            // The native address of this object is fetched once and used twice: to locate the
            // field and as the owning object passed to the write barrier.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PrimaryLayoutFieldInfoPtr));
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so that the IL2CPP garbage collector is told about the new reference; value is
            // converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-field pattern as PrimaryLayout, typed as Il2CppRewired.Data.ConfigVars; a zero
    /// field reads back as null through the check in the getter.
    /// </summary>
    public Il2CppRewired.Data.ConfigVars ConfigVariables
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ConfigVariablesFieldInfoPtr));
            nint val = *(nint*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.ConfigVars>(val) : null);
            return (Il2CppRewired.Data.ConfigVars)result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ConfigVariablesFieldInfoPtr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The HidDeviceFactory wrapper returned here refers to the same native object as the field, so
    /// changes made through it affect the object this manager holds, while assigning the property
    /// replaces the reference itself.
    /// </summary>
    public HidDeviceFactory DeviceSettings
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.DeviceSettingsFieldInfoPtr));
            nint val = *(nint*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HidDeviceFactory>(val) : null);
            return (HidDeviceFactory)result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.DeviceSettingsFieldInfoPtr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: there is no pool lookup and no write barrier, because the field stores the
    /// UpdateLoopSetting data inline rather than as a reference.
    /// </summary>
    public Il2CppRewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.UpdateLoopFieldInfoPtr));
            // The dereference copies sizeof(UpdateLoopSetting) bytes starting at the field
            // address, so the managed type's size and layout have to match the native field.
            return *(Il2CppRewired.Config.UpdateLoopSetting*)ptr;
        }
        set
        {
            *(Il2CppRewired.Config.UpdateLoopSetting*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.UpdateLoopFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Booleans are stored as a single byte inside the native object.
    /// </summary>
    public bool IsFirstRun
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsFirstRunFieldInfoPtr));
            // Any nonzero byte reads as true, so a stored 2 returns true; writing that value back
            // through the setter stores 1.
            return *(byte*)ptr != 0;
        }
        // The setter writes exactly one byte, 1 for true and 0 for false, and leaves neighbouring
        // fields untouched.
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsFirstRunFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// No lock or memory barrier surrounds these reads and writes, so a value changed by other code
    /// on another thread may not be seen in any particular order.
    /// </summary>
    public bool ShowDebugLog
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ShowDebugLogFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ShowDebugLogFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Each of the Allow*Input flags has its own field located through its own FieldInfoPtr, so
    /// toggling one leaves the others as they were.
    /// </summary>
    public bool AllowKeyboardInput
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowKeyboardInputFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowKeyboardInputFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    public bool AllowMouseInput
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowMouseInputFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowMouseInputFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Same one-byte boolean layout as AllowMouseInput; only the field info pointer differs.
    /// </summary>
    public bool AllowJoystickInput
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowJoystickInputFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowJoystickInputFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    public bool AllowTouchInput
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowTouchInputFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AllowTouchInputFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// List reference field: the getter wraps the native list object, so adding to or removing from
    /// the returned list changes the list this manager holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType> EnhancedDeviceTypes
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.EnhancedDeviceTypesFieldInfoPtr));
            nint val = *(nint*)ptr;
            // Get is given the full generic List of EnhancedDeviceSupportDeviceType so the wrapper
            // exposes typed elements; a zero pointer gives null, so callers have to check before
            // iterating.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType>>(val) : null);
            return (Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType>)result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.EnhancedDeviceTypesFieldInfoPtr));
            // Replacing the list stores the new list's pointer through the barrier; the old list
            // object is not cleared or changed by this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The accessors only read or write the stored byte; nothing here consults IsLocked before the
    /// other setters run.
    /// </summary>
    public bool IsLocked
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsLockedFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsLockedFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Plain one-byte flag like the others; setting it runs no further code beyond the byte write.
    /// </summary>
    public bool AutoReconnect
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AutoReconnectFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.AutoReconnectFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    public bool SendDiagnostics
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.SendDiagnosticsFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.SendDiagnosticsFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Setting PollingEnabled does not touch PollingIntervalMs; the two fields are independent in
    /// these accessors.
    /// </summary>
    public bool PollingEnabled
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PollingEnabledFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PollingEnabledFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Stored as a four-byte int at the field address.
    /// </summary>
    public int PollingIntervalMs
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PollingIntervalMsFieldInfoPtr));
            return *(int*)ptr;
        }
        // Any int is accepted, including zero or negative values, with no validation or clamping.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.PollingIntervalMsFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// UserData is typed as Il2CppSystem.Object, so the pool returns a wrapper of that base type; a
    /// caller that needs the concrete class has to convert the wrapper itself, since the getter
    /// never inspects the runtime class.
    /// </summary>
    public Il2CppSystem.Object UserData
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.UserDataFieldInfoPtr));
            nint val = *(nint*)ptr;
            // A zero field gives null; otherwise the pointer is wrapped without checking what
            // class the native object really is.
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null);
            return (Il2CppSystem.Object)result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.UserDataFieldInfoPtr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InitialKeyTiming is copied by value like UpdateLoop: the getter returns a copy, so changing
    /// the returned value alters nothing until it is assigned back through the setter.
    /// </summary>
    public SharpDxBackend InitialKeyTiming
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.InitialKeyTimingFieldInfoPtr));
            // Reads sizeof(SharpDxBackend) bytes straight from the field address, with no
            // conversion.
            return *(SharpDxBackend*)ptr;
        }
        set
        {
            *(SharpDxBackend*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.InitialKeyTimingFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Four-byte int field, read and written in place with no range check, so a negative count is
    /// stored as given.
    /// </summary>
    public int MaxRetries
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.MaxRetriesFieldInfoPtr));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.MaxRetriesFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Writing IsDirty only changes the stored byte; no event or save is triggered by this
    /// accessor.
    /// </summary>
    public bool IsDirty
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsDirtyFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.IsDirtyFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// One-byte flag; HasCustomLayout is not kept in step with PrimaryLayout or ControllerTemplate
    /// by these accessors.
    /// </summary>
    public bool HasCustomLayout
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.HasCustomLayoutFieldInfoPtr));
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.HasCustomLayoutFieldInfoPtr)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// TemplateData reference field, read through the pool and written through the write barrier
    /// like PrimaryLayout.
    /// </summary>
    public TemplateData ControllerTemplate
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ControllerTemplateFieldInfoPtr));
            nint val = *(nint*)ptr;
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase result = ((val != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TemplateData>(val) : null);
            // The cast only narrows the static type of the pool result; null passes through
            // unchanged.
            return (TemplateData)result;
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.ControllerTemplateFieldInfoPtr));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pointer-sized integer field: the value comes back as a bare number with no pool lookup, and
    /// the setter writes it without the write barrier used for object fields.
    /// </summary>
    public nint NativeHandle
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeHandleFieldInfoPtr));
            // The read width follows the process pointer size, 8 bytes in a 64-bit process and 4
            // in a 32-bit one.
            return *(nint*)ptr;
        }
        set
        {
            *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeHandleFieldInfoPtr)) = value;
        }
    }

    /// <summary>
    /// Same raw pointer-sized layout as NativeHandle; the getter returns whatever number is stored
    /// there, and zero is returned as zero, not null.
    /// </summary>
    public nint NativeUserData
    {
        get
        {
            nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeUserDataFieldInfoPtr));
            return *(nint*)ptr;
        }
        set
        {
            *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeUserDataFieldInfoPtr)) = value;
        }
    }
}
