/*
 * Wraps a VR reload ability object that lives in the IL2CPP runtime and extends the wrapped Reload
 * ability, so managed code can drive it and inspect its flick-tracking state. The static
 * constructor resolves the native class, its field handles and its method handles once, before any
 * instance member can run. The wrapped properties and methods then call into the runtime through
 * il2cpp_runtime_invoke with an exception slot that is checked after every call. The m_ properties
 * skip the runtime call and read or write the object's memory at the field's offset. No native
 * logic runs on those reads and writes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items;

/// <summary>
/// Managed view of a native FlickReload instance; every member works on the native object this
/// wrapper is bound to, and holds no managed state of its own beyond that binding.
/// </summary>
public class FlickReload : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Items.Reload
{
    /// <summary>
    /// Native field handles, set once by the static constructor; the m_ properties turn each one
    /// into a byte offset into the instance with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_FlickDirection;

    private static readonly nint NativeFieldInfoPtr_m_MinPeakAngle;

    private static readonly nint NativeFieldInfoPtr_m_MaxFlickDuration;

    private static readonly nint NativeFieldInfoPtr_m_AngleBuffer;

    private static readonly nint NativeFieldInfoPtr_m_Hand;

    private static readonly nint NativeFieldInfoPtr_m_HandDetected;

    private static readonly nint NativeFieldInfoPtr_m_StartAngle;

    private static readonly nint NativeFieldInfoPtr_m_StartTime;

    private static readonly nint NativeFieldInfoPtr_m_LastAngle;

    private static readonly nint NativeFieldInfoPtr_m_ReachedPeak;

    private static readonly nint NativeFieldInfoPtr_m_PeakAngle;

    private static readonly nint NativeFieldInfoPtr_m_Reset;

    private static readonly nint NativeFieldInfoPtr_m_Multiplier;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FlickDirection_Public_get_StartFlickDirection_0;

    private static readonly nint NativeMethodInfoPtr_set_FlickDirection_Public_set_Void_StartFlickDirection_0;

    private static readonly nint NativeMethodInfoPtr_get_MinPeakAngle_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MinPeakAngle_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxFlickDuration_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxFlickDuration_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AngleBuffer_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_AngleBuffer_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetFlick_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetHandAngle_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only wrapper that runs the native getter, so any logic inside it applies, unlike
    /// reading m_FlickDirection directly.
    /// </summary>
    public unsafe StartFlickDirection FlickDirection
    {
        [CallerCount(0)]
        get
        {
            // Out slot for a native exception; it stays zero when the call succeeds.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlickDirection_Public_get_StartFlickDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Must come before the unbox: after a failed call the result pointer is not a valid
            // boxed value, and reading through it would read bad memory.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter returns the enum boxed; unboxing gives a pointer to its raw value, read
            // here as the managed StartFlickDirection.
            return *(StartFlickDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Runs the native getter and unboxes the returned float, using the same exception check first.
    /// </summary>
    public unsafe float MinPeakAngle
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPeakAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as MinPeakAngle, for the native duration getter.
    /// </summary>
    public unsafe float MaxFlickDuration
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFlickDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence, for the native angle-buffer getter.
    /// </summary>
    public unsafe float AngleBuffer
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleBuffer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The method is looked up through the runtime object's own class with
    /// il2cpp_object_get_virtual_method, so the most derived native override runs rather than the
    /// base slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 490107L, XrefRangeEnd = 490141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatched virtually like Awake: the override is resolved on the instance's runtime class
    /// and then invoked with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 490141L, XrefRangeEnd = 490160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InactiveUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Called directly by its handle with no virtual lookup. It takes no arguments and returns
    /// nothing, so the exception check is the only result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 490160L, XrefRangeEnd = 490161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetFlick()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFlick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method directly, checks for a native exception, then unboxes the float it
    /// returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 490162L, RefRangeEnd = 490165L, XrefRangeStart = 490161L, XrefRangeEnd = 490162L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetHandAngle()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandAngle_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor; only then is the native parameterless constructor run on that object.
    /// Reversing these steps would leave nothing to run the constructor on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 490172L, XrefRangeEnd = 490183L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlickReload()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlickReload>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists. The native constructor is not run, so the
    /// object's state is whatever it already holds.
    /// </summary>
    public FlickReload(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type, so every handle above is set before any instance
    /// member reads it.
    /// </summary>
    static FlickReload()
    {
        // Finds the native class by assembly, namespace and type name; every field and method
        // lookup below depends on this pointer.
        Il2CppClassPointerStore<FlickReload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items", "FlickReload");
        // Runs the native class initialisation before its handles are taken, so the class is ready
        // before any field or method handle is resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlickReload>.NativeClassPtr);
        // Field handles are resolved by name. A rename of a native field would break the matching
        // lookup here, not the property that uses it.
        NativeFieldInfoPtr_m_FlickDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_FlickDirection");
        NativeFieldInfoPtr_m_MinPeakAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_MinPeakAngle");
        NativeFieldInfoPtr_m_MaxFlickDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_MaxFlickDuration");
        NativeFieldInfoPtr_m_AngleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_AngleBuffer");
        NativeFieldInfoPtr_m_Hand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_Hand");
        NativeFieldInfoPtr_m_HandDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_HandDetected");
        NativeFieldInfoPtr_m_StartAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_StartAngle");
        NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_StartTime");
        NativeFieldInfoPtr_m_LastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_LastAngle");
        NativeFieldInfoPtr_m_ReachedPeak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_ReachedPeak");
        NativeFieldInfoPtr_m_PeakAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_PeakAngle");
        NativeFieldInfoPtr_m_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_Reset");
        NativeFieldInfoPtr_m_Multiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, "m_Multiplier");
        // Method handles are resolved by numeric metadata token instead of by name, so each value
        // must match the loaded assembly.
        NativeMethodInfoPtr_get_FlickDirection_Public_get_StartFlickDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663586u);
        NativeMethodInfoPtr_set_FlickDirection_Public_set_Void_StartFlickDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663587u);
        NativeMethodInfoPtr_get_MinPeakAngle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663588u);
        NativeMethodInfoPtr_set_MinPeakAngle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663589u);
        NativeMethodInfoPtr_get_MaxFlickDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663590u);
        NativeMethodInfoPtr_set_MaxFlickDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663591u);
        NativeMethodInfoPtr_get_AngleBuffer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663592u);
        NativeMethodInfoPtr_set_AngleBuffer_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663593u);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663594u);
        NativeMethodInfoPtr_InactiveUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663595u);
        NativeMethodInfoPtr_ResetFlick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663596u);
        NativeMethodInfoPtr_GetHandAngle_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663597u);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663598u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlickReload>.NativeClassPtr, 100663599u);
    }

    /// <summary>
    /// Direct memory access at the object pointer plus the field offset. No native getter or setter
    /// runs and no exception check happens, so writes bypass any validation the native code might
    /// do.
    /// </summary>
    public unsafe StartFlickDirection m_FlickDirection
    {
        get
        {
            // The stored value is read as the managed enum, so it relies on the two enum layouts
            // agreeing in size and value order.
            return *(StartFlickDirection*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlickDirection));
        }
        set
        {
            *(StartFlickDirection*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlickDirection)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset, done the same way as m_FlickDirection.
    /// </summary>
    public unsafe float m_MinPeakAngle
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPeakAngle));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPeakAngle)) = value;
        }
    }

    public unsafe float m_MaxFlickDuration
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFlickDuration));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxFlickDuration)) = value;
        }
    }

    public unsafe float m_AngleBuffer
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AngleBuffer));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AngleBuffer)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot holds a native object pointer rather than a value.
    /// </summary>
    public unsafe Transform m_Hand
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hand));
            // A zero pointer maps to null; any other pointer is turned into a managed Transform
            // wrapper through Il2CppObjectPool.
            return (value != 0) ? Il2CppObjectPool.Get<Transform>(value) : null;
        }
        set
        {
            // The instance pointer is fetched once here because it is needed both as the owner and
            // to compute the slot address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier instead of a plain pointer write, so the
            // garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool read and write at the field's offset, with no native call involved.
    /// </summary>
    public unsafe bool m_HandDetected
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandDetected));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HandDetected)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset.
    /// </summary>
    public unsafe float m_StartAngle
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAngle));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartAngle)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset.
    /// </summary>
    public unsafe float m_StartTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTime)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset.
    /// </summary>
    public unsafe float m_LastAngle
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastAngle));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastAngle)) = value;
        }
    }

    /// <summary>
    /// Raw bool read and write at the field's offset.
    /// </summary>
    public unsafe bool m_ReachedPeak
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReachedPeak));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReachedPeak)) = value;
        }
    }

    /// <summary>
    /// Raw float read and write at the field's offset.
    /// </summary>
    public unsafe float m_PeakAngle
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PeakAngle));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PeakAngle)) = value;
        }
    }

    /// <summary>
    /// Raw bool read and write at the field's offset.
    /// </summary>
    public unsafe bool m_Reset
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reset));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reset)) = value;
        }
    }

    /// <summary>
    /// Raw int read and write at the field's offset; a write here changes the native field
    /// immediately, with no native logic run.
    /// </summary>
    public unsafe int m_Multiplier
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Multiplier)) = value;
        }
    }

    [OriginalName("Opsive.UltimateCharacterController.AddOns.dll", "", "StartFlickDirection")]
    public enum StartFlickDirection
    {
        UpDown,
        DownUp,
        RightLeft,
        LeftRight
    }
}
