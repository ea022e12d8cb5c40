/*
 * Wraps a native EventInstance object and reads its three values, a category number, an entry type
 * and a 64-bit instance identifier, by calling the native getters. Each getter invokes its native
 * method, raises any native exception, and unboxes the returned value into the matching managed
 * type. The static constructor resolves the class, runs its initialisation and looks up eight
 * method handles. The wrapper itself creates instances only from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public unsafe class EventInstance : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the native constructors and accessors, each set once by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int32_EventLogEntryType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EntryType_Public_set_Void_EventLogEntryType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

    public int CategoryId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815083, XrefRangeEnd = 815086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Value-type results come back boxed, so the returned pointer refers to a native
            // object rather than the number itself.
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the boxed data, read here as a 32-bit int; for example,
            // a boxed 7 is returned as 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(___retval__);
        }
    }

    public EventLogEntryType EntryType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815089, XrefRangeEnd = 815092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The entry type is read straight from the boxed data as the enum type, so its managed
            // storage size must match the native enum.
            return *(EventLogEntryType*)IL2CPP.il2cpp_object_unbox(___retval__);
        }
    }

    public long InstanceId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815095, XrefRangeEnd = 815098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Read as a 64-bit value to match the long the native getter returns; reading it as an
            // int would drop the upper 32 bits.
            return *(long*)IL2CPP.il2cpp_object_unbox(___retval__);
        }
    }

    static EventInstance()
    {
        Il2CppClassPointerStore<EventInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventInstance");
        // Runs the native class initialiser before any method handle is used, so native static
        // state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventInstance>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677731);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_Int32_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677732);
        NativeMethodInfoPtr_get_CategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677733);
        NativeMethodInfoPtr_set_CategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677734);
        NativeMethodInfoPtr_get_EntryType_Public_get_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677735);
        NativeMethodInfoPtr_set_EntryType_Public_set_Void_EventLogEntryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677736);
        NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677737);
        NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventInstance>.NativeClassPtr, 100677738);
    }

    /// <summary>
    /// Wraps an existing native EventInstance at the given pointer; no native constructor runs.
    /// </summary>
    public EventInstance(IntPtr pointer) : base(pointer)
    {
    }
}
