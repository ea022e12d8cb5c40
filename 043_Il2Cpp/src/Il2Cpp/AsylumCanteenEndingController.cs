/*
 * Exposes a native Unity component of class AsylumCanteenEndingController, from
 * Assembly-CSharp.dll, to managed code. The static constructor resolves the native class first,
 * then handles for its eleven fields and three methods. Every member below depends on those
 * handles being set. Property getters read a native reference at the field's offset and return a
 * pooled managed wrapper, or null. Setters store through the garbage collector's write barrier.
 * Awake, OnDestroy and the parameterless constructor hand control to the native methods and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class AsylumCanteenEndingController : MonoBehaviour
{
    /// <summary>
    /// Handle for m_playerPositions. Like each NativeFieldInfoPtr field, it is zero until the
    /// static constructor fills it, and it is used only to look up the field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_playerPositions;

    /// <summary>
    /// Handles for the nine AudioClip array fields, one per property below, all resolved by name in
    /// the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nathanScreams;

    private static readonly nint NativeFieldInfoPtr_zaraScreams;

    private static readonly nint NativeFieldInfoPtr_mollyScreams;

    private static readonly nint NativeFieldInfoPtr_samScreams;

    private static readonly nint NativeFieldInfoPtr_cultistScreams;

    private static readonly nint NativeFieldInfoPtr_kaiScreams;

    private static readonly nint NativeFieldInfoPtr_aprilScreams;

    private static readonly nint NativeFieldInfoPtr_annaScreams;

    private static readonly nint NativeFieldInfoPtr_frankScreams;

    /// <summary>
    /// Handle for the OcclusionTrigger reference, the only field here that is not an array.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_occlusionTrigger;

    /// <summary>
    /// Method handles for Awake, OnDestroy and the native constructor, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Assigning through this property replaces the native reference to the Transform array. The
    /// elements of the array already held are not touched.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> m_playerPositions
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions);
            // The field holds a native object pointer, and zero means the native field is null.
            nint num2 = *(nint*)num;
            // A non-zero pointer is wrapped through Il2CppObjectPool. Zero maps to null, not to an
            // empty array, so callers need a null check before reading elements.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a raw
            // store, so the native collector records the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each scream property repeats the m_playerPositions read and write pattern for an AudioClip
    /// array. Only the field handle differs.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> nathanScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nathanScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> zaraScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> mollyScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> samScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; cultistScreams is resolved by its own name, like every other field.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> cultistScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cultistScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> kaiScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kaiScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> aprilScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aprilScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> annaScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// frankScreams is the last of the nine AudioClip array properties, with the same null-to-zero
    /// and write-barrier behaviour.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> frankScreams
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankScreams);
            nint num2 = *(nint*)num;
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frankScreams), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern, but the pool returns an OcclusionTrigger wrapper instead of an
    /// array.
    /// </summary>
    public unsafe OcclusionTrigger occlusionTrigger
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger);
            nint num2 = *(nint*)num;
            // Zero gives null here too, so an unassigned trigger reads as null.
            return (num2 != 0) ? Il2CppObjectPool.Get<OcclusionTrigger>(num2) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AsylumCanteenEndingController()
    {
        // Finds the class by assembly file, an empty namespace and the class name. The pointer
        // must be stored before the lookups below, since each one reads it back from the store.
        Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsylumCanteenEndingController");
        // Runs the native class's static initialisation before any field or method is reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr);
        // The string must match the native field name exactly. The managed property name plays no
        // part in the lookup.
        NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "m_playerPositions");
        NativeFieldInfoPtr_nathanScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "nathanScreams");
        NativeFieldInfoPtr_zaraScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "zaraScreams");
        NativeFieldInfoPtr_mollyScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "mollyScreams");
        NativeFieldInfoPtr_samScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "samScreams");
        NativeFieldInfoPtr_cultistScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "cultistScreams");
        NativeFieldInfoPtr_kaiScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "kaiScreams");
        NativeFieldInfoPtr_aprilScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "aprilScreams");
        NativeFieldInfoPtr_annaScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "annaScreams");
        NativeFieldInfoPtr_frankScreams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "frankScreams");
        NativeFieldInfoPtr_occlusionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, "occlusionTrigger");
        // The three method tokens are consecutive numbers: one for Awake, one for OnDestroy, then
        // one for the constructor.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr, 100665686);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below chains here after allocating.
    /// </summary>
    public AsylumCanteenEndingController(nint pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59989, XrefRangeEnd = 60100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Checks that this wrapper has a native pointer. The value is discarded, and the invoke
        // converts the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array, because the native Awake takes no parameters. It returns
        // nothing, so the invoke's result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // An exception reported through exc is thrown here as a managed exception. Otherwise the
        // method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60100, XrefRangeEnd = 60137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Same pointer check as in Awake, done before the OnDestroy invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native OnDestroy with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AsylumCanteenEndingController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumCanteenEndingController>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. Any exception it reports is
        // raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
