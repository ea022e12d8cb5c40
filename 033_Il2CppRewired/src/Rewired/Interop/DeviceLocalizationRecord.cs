/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read and write three of
 * its instance fields and call two of its property getters. The static constructor resolves the
 * native class, field handles and method handles once, and every accessor relies on them. Field
 * accessors compute an address from the object's base pointer plus the field's offset and read or
 * write memory there directly. The getters instead go through il2cpp_runtime_invoke, then turn
 * native exceptions and return values into managed ones. Instances only wrap native objects that
 * already exist.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Interop;

public sealed class DeviceLocalizationRecord : NativeObjectBase
{
    /// <summary>
    /// Native field handle, looked up by name in the static constructor; each access asks IL2CPP
    /// for its byte offset within the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CachedLocalization;

    private static readonly nint NativeFieldInfoPtr_Count;

    private static readonly nint NativeFieldInfoPtr_State;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DisplayText_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_0;

    private static readonly nint NativeMethodInfoPtr__ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    private static readonly nint NativeMethodInfoPtr_Check_0;

    public unsafe LocalizationId State
    {
        get
        {
            // The address is the object's base pointer plus the field offset, reinterpreted as
            // LocalizationId, so the managed struct must match the native field's size and layout.
            return *(LocalizationId*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
        }
        set
        {
            *(LocalizationId*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            // Read and written as a raw 32-bit int with no range check, so any value, including a
            // negative one, is stored as given.
            return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
        }
        set
        {
            *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo CachedLocalization
    {
        get
        {
            // The field holds a native object reference rather than inline data.
            nint val = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedLocalization));
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed wrapper for it.
            return (val == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(val);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through the GC write barrier so the
            // collector tracks the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedLocalization), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string DisplayText
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645026, XrefRangeEnd = 645041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // Invokes the native getter on this object with no arguments; any native exception is
            // written into intPtr rather than thrown.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must run before the result is used, since intPtr2 means nothing if the native call
            // threw; this turns the native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe Il2CppRewired.Internal.Localization.DeviceLocalizationInfo LocalizationInfo
    {
        [CallerCount(0)]
        get
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr val = intPtr2;
            // A zero return means no object and maps to null, as with CachedLocalization.
            return (val == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.DeviceLocalizationInfo>(val);
        }
    }

    static DeviceLocalizationRecord()
    {
        // Finds the native class by assembly name, an empty namespace and its class name.
        Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ngChFdHDQsmOlCOcPMtWaLraMBYJA");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr);
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "ZYCYDGJWabSRBncNSDceWiWUzMeL");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "KeRJClzQoNSRiRwPtugwHbrHdNFK");
        NativeFieldInfoPtr_CachedLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, "CtGeycDhypMtNmeDBMjjGxLYqxHnA");
        NativeMethodInfoPtr_get_DisplayText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674572);
        NativeMethodInfoPtr_get_LocalizationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674573);
        NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674574);
        NativeMethodInfoPtr__ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674575);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674576);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674577);
        NativeMethodInfoPtr_Check_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationRecord>.NativeClassPtr, 100674578);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; nothing is allocated on the
    /// native side.
    /// </summary>
    public DeviceLocalizationRecord(nint pointer)
        : base(pointer)
    {
    }
}
