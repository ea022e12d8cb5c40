/*
 * Exposes a native IL2CPP instance of Rewired's HardwareJoystickMapCustomPlatformMapSimpleSO to
 * managed code, giving access to its platformMap field and its GetPlatformMap and constructor
 * methods. The static constructor resolves the native class, runs its class initializer and caches
 * the field and method handles that every member below uses. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Returned object
 * pointers come back as wrappers from Il2CppObjectPool, with zero mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Platforms.Custom;

namespace Il2CppRewired.Platforms.Custom;

[Serializable]
public class HardwareJoystickMapCustomPlatformMapSimpleSO : HardwareJoystickMapCustomPlatformMapSO
{
    private static readonly nint NativeFieldInfoPtr_platformMap;

    private static readonly nint NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HardwareJoystickMapCustomPlatformMapSimpleSO()
    {
        // The class pointer must be stored first, because the initializer call and each field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimpleSO");
        // Runs the native static initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr);
        NativeFieldInfoPtr_platformMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, "platformMap");
        NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, 100669993);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr, 100669994);
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing; the parameterless constructor chains
    /// here with a newly allocated object.
    /// </summary>
    public HardwareJoystickMapCustomPlatformMapSimpleSO(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual HardwareJoystickMap.Platform GetPlatformMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Looks up the override for the object's actual runtime class, so a subclass's native
        // implementation runs instead of this class's.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : Il2CppObjectPool.Get<HardwareJoystickMap.Platform>(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1874, RefRangeEnd = 1875, XrefRangeStart = 1874, XrefRangeEnd = 1875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HardwareJoystickMapCustomPlatformMapSimpleSO()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleSO>.NativeClassPtr))
    {
        // By this point this(...) has only allocated the native object, so the native constructor
        // is invoked here to initialise it.
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe HardwareJoystickMapCustomPlatformMapSimple platformMap
    {
        get
        {
            nint system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference straight from the object's memory at the field's offset.
            nint zero = *(IntPtr*)((byte*)(void*)system + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformMap));
            return (zero == 0) ? null : Il2CppObjectPool.Get<HardwareJoystickMapCustomPlatformMapSimple>(zero);
        }
        set
        {
            nint system = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the collector tracks
            // the new reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(system, (nint)((byte*)(void*)system + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platformMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
