/*
 * Gives managed code typed access to a native IL2CPP object and to two small value types nested in
 * it. The static constructor finds the native class by assembly and type name and runs its class
 * initializer. It then caches field handles, found by name, and method handles, found by metadata
 * token, in static fields that all instances share. Properties backed by native methods pass a
 * method handle to il2cpp_runtime_invoke, turn any reported native exception into a managed one,
 * and unbox the result. Properties backed by fields add the field's runtime offset to the object's
 * native address and read or write memory directly. The nested structs copy sixteen bytes of eight
 * ushorts by value into or out of the object.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper around one native object. The pointer constructor adopts an object that already
/// exists. The record constructor allocates a new native object and then runs its native
/// constructor.
/// </summary>
public class InputDeviceHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, resolved by name in the static constructor. Each field-backed property asks
    /// il2cpp_field_get_offset for the byte offset on every access, rather than hard-coding it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BaseCode;

    private static readonly nint NativeFieldInfoPtr_BaseStatus;

    private static readonly nint NativeFieldInfoPtr_BaseEnabled;

    private static readonly nint NativeFieldInfoPtr_BaseIndex;

    private static readonly nint NativeFieldInfoPtr_BaseOffset;

    private static readonly nint NativeFieldInfoPtr_BaseLimit;

    private static readonly nint NativeFieldInfoPtr_BaseCount;

    private static readonly nint NativeFieldInfoPtr_BaseFlagA;

    private static readonly nint NativeFieldInfoPtr_BaseFlagB;

    private static readonly nint NativeFieldInfoPtr_BaseFlagC;

    private static readonly nint NativeFieldInfoPtr_BaseFlagD;

    private static readonly nint NativeFieldInfoPtr_BaseChannels;

    private static readonly nint NativeFieldInfoPtr_BaseSnapshot;

    private static readonly nint NativeFieldInfoPtr_BaseRecord;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers below
    /// pass them to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerRecord_0;

    private static readonly nint NativeMethodInfoPtr_CurrentCode_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_CurrentCode_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_StatusByte_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_StatusByte_Private_set_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_EnableFlag_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_PendingCode_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_ActiveCode_Public_get_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_ActiveCode_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_PreviousCode_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_LastCode_Private_set_Void_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_IsActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsActive_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ResetRequested_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AutoRepeat_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsLocked_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChannelMap_Private_set_Void_Il2CppStructArray_1_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_Snapshot_Public_get_ControllerSnapshot_0;

    private static readonly nint NativeMethodInfoPtr_Snapshot_Private_set_Void_ControllerSnapshot_0;

    private static readonly nint NativeMethodInfoPtr_Record_Public_get_MappingRecord_0;

    private static readonly nint NativeMethodInfoPtr_Record_Private_set_Void_MappingRecord_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup after it is
    /// made against that pointer. Initialising the class before the lookups ensures the native
    /// static state exists before any member is resolved or called.
    /// </summary>
    static InputDeviceHandle()
    {
        // The pointer is looked up by assembly file name, an empty namespace and the type name as
        // given. It is stored in the shared per-type store so the nested structs and the rest of
        // the interop layer can find it.
        Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "asQysbCLhjLumeAunxVmAMhzuxkO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr);
        // Fields are looked up by their native names. Each name must match the native class
        // exactly for the offset reads below to point at the right bytes.
        NativeFieldInfoPtr_BaseCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "BkVCJuHxmGrozpxhzeXLrIhSggXw");
        NativeFieldInfoPtr_BaseStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "MglOcWvUQAfKcFlXnCoddDFeNZbw");
        NativeFieldInfoPtr_BaseEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "RuEjJYfMgMIWEguEwPrZPmyqqHBCA");
        NativeFieldInfoPtr_BaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "ySbguTnrTSbrwDoNYPJNUtCwsabP");
        NativeFieldInfoPtr_BaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "ePnGotYCGwTpEjUrTSmsZIcXdaQe");
        NativeFieldInfoPtr_BaseLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "EAgwdOeXfIqumacmxVuoAILjUEqo");
        NativeFieldInfoPtr_BaseCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "cbOMIgXqzjDgkxMrfqhieHWkvsFB");
        NativeFieldInfoPtr_BaseFlagA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "vUMZiXxBIaVVbmvZOOaWPqIpvfML");
        NativeFieldInfoPtr_BaseFlagB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "QaZFTEndPomVRwQApKjjZzrKhOpO");
        NativeFieldInfoPtr_BaseFlagC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "KwdFIseZYnIoUMCCSZrITRbQbfiDb");
        NativeFieldInfoPtr_BaseFlagD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "MELaKueLVfWJUufwYZBErPfzGAnN");
        NativeFieldInfoPtr_BaseChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "RmuaOuALlJJFXGTqHvOMldTAumrfB");
        NativeFieldInfoPtr_BaseSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "jHXqXhHqEtNdLlwECxpKBjnRrgjn");
        NativeFieldInfoPtr_BaseRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "NVymqeucVstcZNMrbWHNHwpdPrbg");
        // Methods are resolved by token, so no overloads need to be told apart by signature. Each
        // token must belong to this native class.
        NativeMethodInfoPtr__ctor_Internal_Void_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_CurrentCode_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_CurrentCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_StatusByte_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_StatusByte_Private_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_EnableFlag_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_PendingCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_ActiveCode_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_ActiveCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_PreviousCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_LastCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665188);
        NativeMethodInfoPtr_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665189);
        NativeMethodInfoPtr_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665190);
        NativeMethodInfoPtr_ResetRequested_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665191);
        NativeMethodInfoPtr_AutoRepeat_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665192);
        NativeMethodInfoPtr_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665193);
        NativeMethodInfoPtr_ChannelMap_Private_set_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665194);
        NativeMethodInfoPtr_Snapshot_Public_get_ControllerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665195);
        NativeMethodInfoPtr_Snapshot_Private_set_Void_ControllerSnapshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665196);
        NativeMethodInfoPtr_Record_Public_get_MappingRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665197);
        NativeMethodInfoPtr_Record_Private_set_Void_MappingRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, 100665198);
    }

    /// <summary>
    /// Allocates a fresh native instance through the pointer constructor, then runs the native
    /// constructor on it with the record. If the native constructor throws, the allocated object
    /// still exists but the exception reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 684969, RefRangeEnd = 684970, XrefRangeStart = 684969, XrefRangeEnd = 684969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputDeviceHandle(NativeBindings.PlayerRecord record)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr))
    {
        // The invoke call writes a nonzero value here if the native code raised an exception.
        nint exc = default(nint);
        // il2cpp_runtime_invoke takes an array of argument pointers, and one slot is enough for
        // the single parameter.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
        // The instance is passed as the target so the native constructor fills in the object that
        // was just allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // The exception is checked only after the call returns, so nothing else runs between the
        // native failure and the managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only wrapper around a native getter. Each read is a full native call, not a cached
    /// field load.
    /// </summary>
    public unsafe ushort CurrentCode
    {
        [CallerCount(0)]
        get
        {
            // The result of this call is thrown away, so it matters only for any check it makes on
            // the wrapper's pointer before the real call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentCode_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the ushort boxed. Unboxing gives a pointer to its two
            // payload bytes, which are read and copied out.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Works the same way as CurrentCode, except that the boxed payload is one byte wide.
    /// </summary>
    public unsafe byte StatusByte
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            // The exception check must come before the unbox, because after a failure the returned
            // pointer is not a valid boxed byte.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StatusByte_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Another native ushort getter. Its value comes from native code and is not read from any of
    /// the Base fields below.
    /// </summary>
    public unsafe ushort ActiveCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCode_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The native bool is read as a single byte from the unboxed result.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Write-only. The new array reaches the object only through the native setter, so any logic
    /// inside that setter runs on each assignment.
    /// </summary>
    public unsafe Il2CppStructArray<uint> ChannelMap
    {
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // One argument slot. Unlike the constructor's value-type argument, the array is a
            // reference type, so its object pointer goes into the slot as it is.
            void** intPtr = stackalloc void*[1];
            *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChannelMap_Private_set_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The struct comes back boxed and its sixteen bytes are copied out. Changing the returned copy
    /// does not change the native object.
    /// </summary>
    public unsafe ControllerSnapshot Snapshot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Snapshot_Public_get_ControllerSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The cast relies on ControllerSnapshot's explicit layout matching the native layout
            // byte for byte.
            return *(ControllerSnapshot*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same copy-out pattern as Snapshot, but for the MappingRecord layout.
    /// </summary>
    public unsafe MappingRecord Record
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Record_Public_get_MappingRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(MappingRecord*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The record
    /// constructor chains here after allocation so that the wrapper is bound before the constructor
    /// call.
    /// </summary>
    public InputDeviceHandle(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, so no native accessor logic runs. For example,
    /// with a field offset of 16, the getter reads two bytes starting 16 bytes past the object's
    /// native address.
    /// </summary>
    public unsafe ushort BaseCode
    {
        get
        {
            // The offset is added to a byte pointer, so it counts in bytes whatever the field's
            // type.
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCode));
            return *(ushort*)value;
        }
        // Stores the raw 16 bits with no range check. Value-type fields need no GC write barrier.
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCode)) = value;
        }
    }

    /// <summary>
    /// One-byte field. The setter indexes the byte pointer by the offset, which reaches the same
    /// address as the getter's pointer addition.
    /// </summary>
    public unsafe byte BaseStatus
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseStatus));
            return *(byte*)value;
        }
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseStatus)] = value;
        }
    }

    /// <summary>
    /// The bool occupies one byte at the field offset and is read and written as a managed bool.
    /// </summary>
    public unsafe bool BaseEnabled
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnabled));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseEnabled)) = value;
        }
    }

    /// <summary>
    /// Direct ushort field access that works the same way as BaseCode. Writes bypass any native
    /// validation.
    /// </summary>
    public unsafe ushort BaseIndex
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseIndex));
            return *(ushort*)value;
        }
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseIndex)) = value;
        }
    }

    /// <summary>
    /// Direct ushort field. Nothing here relates it to BaseIndex or BaseLimit, so callers must keep
    /// any relation between them themselves.
    /// </summary>
    public unsafe ushort BaseOffset
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOffset));
            return *(ushort*)value;
        }
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseOffset)) = value;
        }
    }

    /// <summary>
    /// Direct ushort field, with no bounds enforced on what is written.
    /// </summary>
    public unsafe ushort BaseLimit
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLimit));
            return *(ushort*)value;
        }
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseLimit)) = value;
        }
    }

    /// <summary>
    /// Direct ushort field. Writing 65535 and then adding to the value in managed code wraps
    /// around, because the field is only 16 bits wide.
    /// </summary>
    public unsafe ushort BaseCount
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCount));
            return *(ushort*)value;
        }
        set
        {
            *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseCount)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool field, accessed at its own offset and independent of the other flags.
    /// </summary>
    public unsafe bool BaseFlagA
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagA));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagA)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool field, accessed the same way as BaseFlagA.
    /// </summary>
    public unsafe bool BaseFlagB
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagB));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagB)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool field, accessed the same way as BaseFlagA.
    /// </summary>
    public unsafe bool BaseFlagC
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagC));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagC)) = value;
        }
    }

    /// <summary>
    /// Direct one-byte bool field, accessed the same way as BaseFlagA.
    /// </summary>
    public unsafe bool BaseFlagD
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagD));
            return *(bool*)value;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseFlagD)) = value;
        }
    }

    /// <summary>
    /// A reference field, so the slot holds a pointer to a native array, not the array data itself.
    /// </summary>
    public unsafe Il2CppStructArray<uint> BaseChannels
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseChannels));
            // Reads the stored object pointer, which is zero when the field is unset.
            nint result = *(nint*)value;
            // A zero pointer maps to null. Any other pointer is handed to the object pool, which
            // supplies the managed wrapper for it.
            return (result != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(result) : null;
        }
        // Storing a reference into a heap object has to go through the GC write barrier. A plain
        // pointer write could let the collector miss the new reference.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The target address is the object address plus the field offset, as in the getters. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseChannels)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The struct is stored inline in the object rather than behind a pointer. Reads and writes
    /// therefore copy all sixteen bytes, and the write needs no barrier because the struct holds
    /// only ushorts.
    /// </summary>
    public unsafe ControllerSnapshot BaseSnapshot
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSnapshot));
            return *(ControllerSnapshot*)value;
        }
        set
        {
            *(ControllerSnapshot*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSnapshot)) = value;
        }
    }

    /// <summary>
    /// Inline sixteen-byte struct field, copied in and out by value in the same way as
    /// BaseSnapshot.
    /// </summary>
    public unsafe MappingRecord BaseRecord
    {
        get
        {
            void* value = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRecord));
            return *(MappingRecord*)value;
        }
        set
        {
            *(MappingRecord*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseRecord)) = value;
        }
    }

    /// <summary>
    /// Mirrors a native value type as eight consecutive ushorts, sixteen bytes in all. The outer
    /// class casts native memory to this type, so adding, removing or resizing a field would
    /// misread every later byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ControllerSnapshot
    {
        /// <summary>
        /// Field handles resolved by name. The public fields below use fixed offsets instead of
        /// looking up these handles at runtime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Component1;

        private static readonly nint NativeFieldInfoPtr_Component2;

        private static readonly nint NativeFieldInfoPtr_Component3;

        private static readonly nint NativeFieldInfoPtr_Component4;

        private static readonly nint NativeFieldInfoPtr_Component5;

        private static readonly nint NativeFieldInfoPtr_Component6;

        private static readonly nint NativeFieldInfoPtr_Component7;

        private static readonly nint NativeFieldInfoPtr_Component8;

        /// <summary>
        /// Method handles resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Channel1_Public_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel1_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel2_Public_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel2_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel3_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel4_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel5_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel6_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel7_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Channel8_Internal_set_Void_UInt16_0;

        /// <summary>
        /// The offsets step by two bytes from 0 to 14 because each component is a ushort. They must
        /// stay in that order to match the native struct.
        /// </summary>
        [FieldOffset(0)]
        public ushort Component1;

        [FieldOffset(2)]
        public ushort Component2;

        [FieldOffset(4)]
        public ushort Component3;

        [FieldOffset(6)]
        public ushort Component4;

        [FieldOffset(8)]
        public ushort Component5;

        [FieldOffset(10)]
        public ushort Component6;

        [FieldOffset(12)]
        public ushort Component7;

        [FieldOffset(14)]
        public ushort Component8;

        /// <summary>
        /// The struct is resolved as a nested type under the outer class's pointer, so that pointer
        /// must already be resolved when this runs.
        /// </summary>
        static ControllerSnapshot()
        {
            Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "znNfWRefoSZOnJIyNAdXYBmkjQysA");
            // Runs the native type's class initializer before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr);
            // Names must match the nested native struct's fields exactly.
            NativeFieldInfoPtr_Component1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "pAeBLLwNnQTCjnavmtTEmqcJrqWH");
            NativeFieldInfoPtr_Component2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "DuGCwiNyEDwdwvyjUFfxkJtZUryI");
            NativeFieldInfoPtr_Component3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "ZxOnePlpwckfbjOVZAOmbdXFYSXG");
            NativeFieldInfoPtr_Component4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "rJHBZlMzFJDlNhGvLuHcYYPEfNdV");
            NativeFieldInfoPtr_Component5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "DzMJZrmcxYxUNcaRiXJUqNqzaYAB");
            NativeFieldInfoPtr_Component6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "nrpEiRHQAunJVWsdkJQFNdtVmTkR");
            NativeFieldInfoPtr_Component7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "gQDHRSvDYJdCTBJHOpcKcCOuokGE");
            NativeFieldInfoPtr_Component8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, "klVELdzwpyfrSEHgzeWiwrtmOYAqA");
            // The tokens continue right after the outer class's last token. Each one must belong
            // to this nested type.
            NativeMethodInfoPtr_Channel1_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_Channel1_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_Channel2_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_Channel2_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_Channel3_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_Channel4_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_Channel5_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_Channel6_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_Channel7_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_Channel8_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSnapshot>.NativeClassPtr, 100665208);
        }
    }

    /// <summary>
    /// A second sixteen-byte native value type of eight ushorts. It is used only by value through
    /// the Record and BaseRecord copies.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct MappingRecord
    {
        /// <summary>
        /// Field handles resolved by name, while the public lanes are read directly at their fixed
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Lane1;

        private static readonly nint NativeFieldInfoPtr_Lane2;

        private static readonly nint NativeFieldInfoPtr_Lane3;

        private static readonly nint NativeFieldInfoPtr_Lane4;

        private static readonly nint NativeFieldInfoPtr_Lane5;

        private static readonly nint NativeFieldInfoPtr_Lane6;

        private static readonly nint NativeFieldInfoPtr_Lane7;

        private static readonly nint NativeFieldInfoPtr_Lane8;

        /// <summary>
        /// Method handles resolved by token, in the same way as ControllerSnapshot's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Gate1_Public_get_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate1_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate2_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate3_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate4_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate5_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate6_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate7_Internal_set_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_Gate8_Internal_set_Void_UInt16_0;

        /// <summary>
        /// Lanes sit at 0, 2, up to 14. Lane8 ends at byte 16, which matches the struct's total
        /// size.
        /// </summary>
        [FieldOffset(0)]
        public ushort Lane1;

        [FieldOffset(2)]
        public ushort Lane2;

        [FieldOffset(4)]
        public ushort Lane3;

        [FieldOffset(6)]
        public ushort Lane4;

        [FieldOffset(8)]
        public ushort Lane5;

        [FieldOffset(10)]
        public ushort Lane6;

        [FieldOffset(12)]
        public ushort Lane7;

        [FieldOffset(14)]
        public ushort Lane8;

        /// <summary>
        /// Resolved as a nested type of the outer class, like ControllerSnapshot, so it also
        /// depends on the outer class pointer being set.
        /// </summary>
        static MappingRecord()
        {
            Il2CppClassPointerStore<MappingRecord>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr, "mAOZjtglRpTYEdOMmGiSAaUZSOML");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr);
            NativeFieldInfoPtr_Lane1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "wbRHruzErxKORknmhrqhkysqiCXQ");
            NativeFieldInfoPtr_Lane2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "RascpahWMwqXedhKDpjXbtkiUdiic");
            NativeFieldInfoPtr_Lane3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "CwHfeyvVjULxdLsYndOVwcHSlBwj");
            NativeFieldInfoPtr_Lane4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "xwVxuWfSppasQNSqIkzAvsVXnSBX");
            NativeFieldInfoPtr_Lane5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "UpgCUjfjvhTtOUoCHfMWhOyrVaviA");
            NativeFieldInfoPtr_Lane6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "CHxNnYaVFrvvEGXasvdNMEflyDgd");
            NativeFieldInfoPtr_Lane7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "IFpBKEYJCdZCWndYbexpChNmTSneA");
            NativeFieldInfoPtr_Lane8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, "IPXJBDQjFGGstYrsmsmbgSznyUOo");
            // The tokens run consecutively after ControllerSnapshot's.
            NativeMethodInfoPtr_Gate1_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_Gate1_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_Gate2_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_Gate3_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_Gate4_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_Gate5_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_Gate6_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_Gate7_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_Gate8_Internal_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MappingRecord>.NativeClassPtr, 100665217);
        }
    }
}
