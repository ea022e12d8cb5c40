/*
 * Managed wrapper around the native IL2CPP EventLogPermission class from System.dll. The static
 * constructor resolves the native class and caches handles for its constructors and the
 * PermissionEntries getter. Each public constructor allocates a native object, wraps it through
 * the pointer constructor, and runs the matching native constructor via the runtime invoke call.
 * The PermissionEntries getter calls into native code and returns a managed wrapper for the
 * collection it gets back. Native exceptions from any of these calls are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;
namespace Il2CppSystem.Diagnostics;

[System.Serializable]
public sealed class EventLogPermission : ResourcePermissionBase
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EventLogPermissionAccess_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;

    private static readonly nint NativeMethodInfoPtr_get_PermissionEntries_Public_get_EventLogPermissionEntryCollection_0;

    public unsafe EventLogPermissionEntryCollection PermissionEntries
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816784, XrefRangeEnd = 816787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so the argument array is null, and the returned value
            // is a native object pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionEntries_Public_get_EventLogPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the object pool
            // supplies the managed wrapper for that pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EventLogPermissionEntryCollection>(intPtr);
        }
    }

    static EventLogPermission()
    {
        // Stored before the init call and the token lookups, because all of them read it.
        Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogPermission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr, 100678305u);
        NativeMethodInfoPtr__ctor_Public_Void_EventLogPermissionAccess_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr, 100678306u);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr, 100678307u);
        NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr, 100678308u);
        NativeMethodInfoPtr_get_PermissionEntries_Public_get_EventLogPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr, 100678309u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816772, XrefRangeEnd = 816775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventLogPermission()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated by the chained
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816778, XrefRangeEnd = 816781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventLogPermission(Il2CppReferenceArray<EventLogPermissionEntry> permissionAccessEntries)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogPermission>.NativeClassPtr))
    {
        // The runtime invoke call takes its arguments as an array of pointers, so one stack slot
        // holds the array argument for the length of this constructor. The plain conversion on the
        // next line turns a null array into a zero pointer, and the native constructor decides how
        // to handle it.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(permissionAccessEntries);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the other
    /// constructors chain here after allocating.
    /// </summary>
    public EventLogPermission(nint pointer)
        : base(pointer)
    {
    }
}
