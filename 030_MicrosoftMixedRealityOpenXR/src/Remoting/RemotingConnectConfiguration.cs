/*
 * Exposes a native remoting connect configuration object to managed code: each property turns this
 * wrapper into its native object pointer, adds the byte offset of one named field and reads or
 * writes that memory directly. The static constructor has to run before any accessor, because it
 * resolves the class pointer and the field handles that every accessor depends on. Instances
 * either wrap an existing native pointer or allocate a new native object of the resolved class.
 */
using System;

namespace Microsoft.MixedReality.OpenXR.Remoting;

[System.Serializable]
public sealed class RemotingConnectConfiguration : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them in, and each accessor passes
    /// its handle to il2cpp_field_get_offset on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RemoteHostName;

    private static readonly IntPtr NativeFieldInfoPtr_RemotePort;

    private static readonly IntPtr NativeFieldInfoPtr_MaxBitrateKbps;

    private static readonly IntPtr NativeFieldInfoPtr_VideoCodec;

    private static readonly IntPtr NativeFieldInfoPtr_EnableAudio;

    private static readonly IntPtr NativeFieldInfoPtr_AudioCaptureMode;

    private static readonly IntPtr NativeFieldInfoPtr_secureConnectConfiguration;

    public unsafe string RemoteHostName
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset, so with a
            // base of 0x1000 and an offset of 16 the read happens at 0x1010. The slot holds a
            // native string pointer, which is converted to a managed string.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoteHostName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The managed value is first converted to a new native string, then stored through the
            // GC write barrier rather than a plain store so the collector learns of the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoteHostName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe ushort RemotePort
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemotePort));
            // The field is read as two raw bytes, so any port from 0 to 65535 round-trips
            // unchanged, and neither side checks the range.
            return *(ushort*)(void*)intPtr;
        }
        // Value fields hold no references, so this setter stores straight into memory without a
        // write barrier, as do the number, enum and bool setters below.
        set
        {
            *(ushort*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemotePort)) = value;
        }
    }

    public unsafe uint MaxBitrateKbps
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBitrateKbps));
            // The value is read as an unsigned 32-bit number with no scaling or validation on this
            // side.
            return *(uint*)(void*)intPtr;
        }
        set
        {
            *(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBitrateKbps)) = value;
        }
    }

    public unsafe RemotingVideoCodec VideoCodec
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoCodec));
            // The enum field is reinterpreted in place, so a stored number with no named member
            // comes back as that raw number instead of failing.
            return *(RemotingVideoCodec*)(void*)intPtr;
        }
        set
        {
            *(RemotingVideoCodec*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoCodec)) = value;
        }
    }

    public unsafe bool EnableAudio
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableAudio));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableAudio)) = value;
        }
    }

    public unsafe RemotingAudioCaptureMode AudioCaptureMode
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioCaptureMode));
            return *(RemotingAudioCaptureMode*)(void*)intPtr;
        }
        set
        {
            *(RemotingAudioCaptureMode*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioCaptureMode)) = value;
        }
    }

    /// <summary>
    /// Only a getter exists, so the nested secure settings cannot be replaced through this wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<SecureRemotingConnectConfiguration> secureConnectConfiguration
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secureConnectConfiguration));
            // The field's bytes are boxed into a new native Nullable object, so the returned
            // wrapper is a copy, and changing it does not alter this configuration's field.
            return new Il2CppSystem.Nullable<SecureRemotingConnectConfiguration>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<SecureRemotingConnectConfiguration>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every field lookup reads it,
    /// and the class is initialised before its fields are resolved.
    /// </summary>
    static RemotingConnectConfiguration()
    {
        // The class is found by assembly file, namespace and type name, so all three must match
        // the native type for any accessor to work.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "RemotingConnectConfiguration");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr);
        NativeFieldInfoPtr_RemoteHostName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "RemoteHostName");
        NativeFieldInfoPtr_RemotePort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "RemotePort");
        NativeFieldInfoPtr_MaxBitrateKbps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "MaxBitrateKbps");
        NativeFieldInfoPtr_VideoCodec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "VideoCodec");
        NativeFieldInfoPtr_EnableAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "EnableAudio");
        NativeFieldInfoPtr_AudioCaptureMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "AudioCaptureMode");
        NativeFieldInfoPtr_secureConnectConfiguration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr, "secureConnectConfiguration");
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public RemotingConnectConfiguration(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it. This relies on the static
    /// constructor having stored the class pointer, which C# guarantees before any constructor
    /// runs.
    /// </summary>
    public RemotingConnectConfiguration()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemotingConnectConfiguration>.NativeClassPtr))
    {
    }
}
