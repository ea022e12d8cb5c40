/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor looks
 * up the native class, then its static m_Instance field and three methods by metadata token, and
 * caches each handle. Instance, Awake and the parameterless constructor each call their native
 * method through il2cpp_runtime_invoke. Each one turns a native exception into a managed one
 * before it returns. m_Instance reads and writes the native static field directly, without calling
 * a method. Native object pointers are wrapped through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR;

public sealed class TrackingSpaceOrigin : MonoBehaviour
{
    /// <summary>
    /// Handle to the native static field behind m_Instance, filled in by the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Instance;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_TrackingSpaceOrigin_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe TrackingSpaceOrigin Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284736, XrefRangeEnd = 1284738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint ptr;
            // The getter is static, so it passes IntPtr.Zero as the target object and no argument
            // array.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TrackingSpaceOrigin_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint num = ptr2;
            // A zero result maps to null, so callers must handle a missing instance.
            return ((!(ptr2 == 0)) ? Il2CppObjectPool.Get<TrackingSpaceOrigin>(num) : null);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284738, XrefRangeEnd = 1284755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackingSpaceOrigin()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated the native object, so the native
        // constructor here runs on that fresh object.
        nint ptr;
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The class pointer must be stored and initialised first, because the field and method lookups
    /// below all use it.
    /// </summary>
    static TrackingSpaceOrigin()
    {
        Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "TrackingSpaceOrigin");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr);
        NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr, "m_Instance");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_TrackingSpaceOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr, 100663967);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingSpaceOrigin>.NativeClassPtr, 100663968);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public TrackingSpaceOrigin(nint pointer)
        : base(pointer)
    {
    }

    public static unsafe TrackingSpaceOrigin m_Instance
    {
        get
        {
            nint ptr;
            // Copies the pointer stored in the static field into ptr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &ptr);
            nint num = ptr;
            return (nint)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<TrackingSpaceOrigin>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
