/*
 * Exposes a native IL2CPP Unity component to managed code through handles that the static
 * constructor resolves once: the native class, three field handles and two method handles.
 * IsInLockedRoom and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The property accessors
 * read and write the native object's memory directly, at offsets taken from the field handles. The
 * IntPtr constructor wraps an object that already exists without running native construction.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ManorHeadbangSpotController : MonoBehaviour
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 83853, RefRangeEnd = 83855, XrefRangeStart = 83851, XrefRangeEnd = 83853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInLockedRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // exc is set only when the native method threw; in that case it becomes a managed
        // exception here, before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed, so it is unboxed to a pointer to the value and
        // then dereferenced.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the IntPtr constructor
    /// for wrapping, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ManorHeadbangSpotController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ManorHeadbangSpotController()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorHeadbangSpotController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr);
        NativeFieldInfoPtr_m_DoorsToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr, "m_DoorsToCheck");
        NativeFieldInfoPtr_FloorBangSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr, "FloorBangSpot");
        NativeFieldInfoPtr_spotIsReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr, "spotIsReachable");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr, 100667577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorHeadbangSpotController>.NativeClassPtr, 100667578);
    }

    public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsToCheck
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset from the object's base
            // address.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck));
            Il2CppReferenceArray<DoorBehaviour> result;
            // A zero pointer means the native field is null, so null is returned rather than a
            // wrapper.
            if (num != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector sees the new reference; a null
            // value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool FloorBangSpot
    {
        get
        {
            // Plain bool fields are read and written in place; they hold no reference, so no
            // barrier is needed.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorBangSpot));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorBangSpot)) = value;
        }
    }

    public unsafe bool spotIsReachable
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotIsReachable));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spotIsReachable)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object only; no native constructor runs.
    /// </summary>
    public ManorHeadbangSpotController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor; every accessor below depends on these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DoorsToCheck;

    private static readonly IntPtr NativeFieldInfoPtr_FloorBangSpot;

    private static readonly IntPtr NativeFieldInfoPtr_spotIsReachable;

    private static readonly IntPtr NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
