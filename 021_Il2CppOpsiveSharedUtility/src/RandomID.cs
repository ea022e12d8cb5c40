/*
 * Exposes the static members of a native IL2CPP class through Il2CppInterop, giving managed code
 * access to its empty-ID value, ID generation and shared Random instance. The static constructor
 * resolves the native class once, then looks up the field and method handles that every accessor
 * depends on. Each property or method then calls into the runtime with no instance: uint results
 * are unboxed, object results are wrapped through the object pool, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.EventInfo;

#nullable enable
namespace Il2CppOpsive.Shared.Utility;

public abstract class RandomID : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_Random;

    private static readonly nint NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0;

    private static readonly nint NativeMethodInfoPtr_Generate_Public_Static_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_IsIDEmpty_Public_Static_Boolean_UInt32_0;

    static RandomID()
    {
        // The class pointer must be stored first because every later field and method lookup takes
        // it. Initialising the runtime class runs the native static constructor, so static state
        // such as s_Random is set before any read.
        Il2CppClassPointerStore<RandomID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Utility.dll", "Opsive.Shared.Utility", "RandomID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomID>.NativeClassPtr);
        NativeFieldInfoPtr_s_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomID>.NativeClassPtr, "s_Random");
        NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_Generate_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_IsIDEmpty_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomID>.NativeClassPtr, 100663303);
    }

    public static unsafe uint Empty
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = default;
            // This is a static call, so there is no instance pointer and no argument array. The
            // exception slot is checked before the returned boxed value is touched.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Empty_Public_Static_get_UInt32_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed uint; unboxing gives a pointer to its payload, which is copied
            // out here.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe Il2CppSystem.Random Random
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485218, RefRangeEnd = 485220, XrefRangeStart = 485206, XrefRangeEnd = 485218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr exception = default;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Private_Static_get_Random_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native reference becomes null; any other pointer is handed to the pool to get
            // a managed wrapper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(__result);
        }
    }

    [CachedScanResults(RefRangeStart = 485222, RefRangeEnd = 485235, XrefRangeStart = 485220, XrefRangeEnd = 485222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(13)]
    public static unsafe uint Generate()
    {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Static_UInt32_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this is reached only
    /// through derived wrappers.
    /// </summary>
    public RandomID(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe Il2CppSystem.Random s_Random
    {
        get
        {
            IntPtr value;
            // Reads the static field directly into a local pointer, without going through the
            // native getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Random, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
        }
        set
        {
            // Writes the native pointer behind the wrapper into the static field, replacing the
            // instance the getter above returns.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Random, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }
}
