/*
 * Exposes a native IL2CPP component class to managed code. The properties read and write a float,
 * two object references and a bool at runtime field offsets, and LateUpdate forwards to the native
 * method through il2cpp_runtime_invoke. The static constructor must resolve the class pointer, the
 * four field handles and the two method handles before any property or method runs. Reference
 * writes use the GC write barrier, and native exceptions are rethrown as managed ones after each
 * call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FlashlightDelayRotate : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once by name in the static constructor. Their offsets are queried on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_toFollow;

    private static readonly nint NativeFieldInfoPtr_flashlightTransform;

    private static readonly nint NativeFieldInfoPtr_disableDelay;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float speed
    {
        get
        {
            // The float is read directly at the object base plus the field offset, with no barrier
            // needed.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe GameObject toFollow
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFollow));
            // A zero pointer means the native field is null and maps to null rather than to a
            // wrapper of address 0.
            return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes a reference through the GC write barrier so the native collector tracks it. A
            // null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform flashlightTransform
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightTransform));
            return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool disableDelay
    {
        get
        {
            // Reads one byte at the offset, the size of a C# bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDelay));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableDelay)) = value;
        }
    }

    static FlashlightDelayRotate()
    {
        // Stored before anything else, since every field and method lookup below takes this class
        // pointer.
        Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlashlightDelayRotate");
        // Runs the native static initialisation before any field handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_toFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, "toFollow");
        NativeFieldInfoPtr_flashlightTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, "flashlightTransform");
        NativeFieldInfoPtr_disableDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, "disableDelay");
        // Methods are resolved by metadata token, so each constant must correspond to the method
        // its handle is named after.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, 100666554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr, 100666555);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69516, XrefRangeEnd = 69538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The result is unused; this only rejects a wrapper with no native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Turns a non-zero native exception pointer into a managed exception at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69538, XrefRangeEnd = 69541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlashlightDelayRotate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashlightDelayRotate>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; it neither allocates nor runs a constructor.
    /// </summary>
    public FlashlightDelayRotate(IntPtr pointer)
        : base(pointer)
    {
    }
}
