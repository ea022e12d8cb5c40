/*
 * Wraps a native IL2CPP instance of the game's DynamicBoneWeather component so managed code can
 * read and write its fields and trigger its Awake, FixedUpdate, OnDestroy and constructor bodies.
 * The static constructor has to finish first: it resolves the native class, initializes it, and
 * caches one handle per field and per method in the static IntPtr fields. Each property then finds
 * its field by adding a runtime-queried offset to the instance's native address. Value fields are
 * read and written through raw pointers, while object references are wrapped through the object
 * pool on read and stored through a GC write barrier. Each method wrapper passes its cached handle
 * to il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using System;
using UnityEngine;

namespace Il2Cpp;

public class DynamicBoneWeather : MonoBehaviour
{
    /// <summary>
    /// Native field handle for m_Bones, set once by the static constructor; every access of the
    /// matching property passes it to il2cpp_field_get_offset to locate the field inside the native
    /// object. The other NativeFieldInfoPtr fields below follow the same rule for their own fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Bones;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_normalDynamicBoneForce;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_rainDynamicBoneForce;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_heavierRainDynamicBoneForce;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_normalDynamicBoneOscillationRate;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_rainDynamicBoneOscillationRate;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_heavierRainDynamicBoneOscillationRate;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_upwardsForceDivider;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_sidewaysForceDivider;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_customWindDirection;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_DynamicBoneForceMagnitude;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_DynamicBoneOscillationRate;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BurnController;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_MapController;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpT;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpT;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpBackwards;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpBackwards;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_indoors;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_indoorsLerpT;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_outdoorsLerpT;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor; each wrapper method
    /// hands its handle to il2cpp_runtime_invoke. Handles stay IntPtr.Zero until the static
    /// constructor has run, so no wrapper can be called before it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DynamicBoneLerp_Private_Void_byref_Boolean_byref_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetIndoors_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of the type is used, so every cached handle is ready before the
    /// first property access or method call.
    /// </summary>
    static DynamicBoneWeather()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name,
        // and stores it in the shared pointer store that the allocating constructor later passes
        // to il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DynamicBoneWeather");
        // Initializes the native class before any field or method lookups, so class-level setup
        // has happened before instances are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr);
        // Field lookups go by exact name string, so each string must match the native field name
        // character for character.
        NativeFieldInfoPtr_m_Bones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_Bones");
        NativeFieldInfoPtr_m_normalDynamicBoneForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_normalDynamicBoneForce");
        NativeFieldInfoPtr_m_rainDynamicBoneForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_rainDynamicBoneForce");
        NativeFieldInfoPtr_m_heavierRainDynamicBoneForce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_heavierRainDynamicBoneForce");
        NativeFieldInfoPtr_m_normalDynamicBoneOscillationRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_normalDynamicBoneOscillationRate");
        NativeFieldInfoPtr_m_rainDynamicBoneOscillationRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_rainDynamicBoneOscillationRate");
        NativeFieldInfoPtr_m_heavierRainDynamicBoneOscillationRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_heavierRainDynamicBoneOscillationRate");
        NativeFieldInfoPtr_m_upwardsForceDivider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_upwardsForceDivider");
        NativeFieldInfoPtr_m_sidewaysForceDivider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_sidewaysForceDivider");
        NativeFieldInfoPtr_m_customWindDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_customWindDirection");
        NativeFieldInfoPtr_m_DynamicBoneForceMagnitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_DynamicBoneForceMagnitude");
        NativeFieldInfoPtr_m_DynamicBoneOscillationRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_DynamicBoneOscillationRate");
        NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_m_BurnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_BurnController");
        NativeFieldInfoPtr_m_MapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_MapController");
        NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_dynamicBoneUpwardsLerpT");
        NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_dynamicBoneSidewaysLerpT");
        NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpBackwards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_dynamicBoneUpwardsLerpBackwards");
        NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpBackwards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_dynamicBoneSidewaysLerpBackwards");
        NativeFieldInfoPtr_m_indoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_indoors");
        NativeFieldInfoPtr_m_indoorsLerpT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_indoorsLerpT");
        NativeFieldInfoPtr_m_outdoorsLerpT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, "m_outdoorsLerpT");
        // Method handles are found by metadata token rather than by name. That means the
        // overloaded-style managed names, such as Awake_Private_Void_0, do not have to match
        // anything natively.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664732);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664733);
        NativeMethodInfoPtr_DynamicBoneLerp_Private_Void_byref_Boolean_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664734);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_SetIndoors_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr_OnGameMode_Private_Void_DevourGameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr, 100664739);
    }

    /// <summary>
    /// The two attributes only carry metadata about the native method; the wrapper body below does
    /// the actual work.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47106, XrefRangeEnd = 47152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Called only for its not-null check on the native pointer; the result is discarded and
        // recomputed in the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception object thrown by the native method; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // Passes null for the argument array because the native Awake takes no parameters. The
        // native body runs on this instance's native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows in managed code if the native call reported an exception; otherwise returns
        // silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47152, XrefRangeEnd = 47190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Same pattern as Awake: check the pointer, invoke with no arguments, then surface any
        // native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calling this from managed code runs one native FixedUpdate step immediately, in addition
        // to whatever calls the engine makes on its own.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47214, XrefRangeEnd = 47239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native OnDestroy body directly; this does not destroy the object itself.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47239, XrefRangeEnd = 47242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicBoneWeather()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicBoneWeather>.NativeClassPtr))
    {
        // Native exception slot for the constructor call, checked right after the invoke.
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the object allocated above; the wrapper is
        // already bound, so Il2CppObjectBaseToPtrNotNull succeeds here.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, such as one read from another
    /// object's field. No native constructor runs on this path.
    /// </summary>
    public DynamicBoneWeather(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Array of DynamicBone references held by the native object; reads return a wrapper array and
    /// writes store the array's native pointer.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DynamicBone> m_Bones
    {
        get
        {
            // The field address is the instance's native base address plus the field offset from
            // the cached handle. For example, base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bones));
            // Reads the native reference stored in the field, which is zero when the field holds
            // null.
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero reference becomes null; otherwise the object pool supplies the managed
            // wrapper for that native array.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DynamicBone> result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DynamicBone>>(intPtr));
            return result;
        }
        set
        {
            // Native address of this instance; it is needed twice below, as the owning object and
            // as the base for the field address.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. Il2CppObjectBaseToPtr (not the NotNull form) is used here, so assigning
            // null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Bones)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field: reads and writes go straight to native memory with no write barrier,
    /// because a float holds no object reference.
    /// </summary>
    public unsafe float m_normalDynamicBoneForce
    {
        get
        {
            // Reinterprets the four bytes at base plus offset as a float; the offset is queried
            // again on every access.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDynamicBoneForce));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDynamicBoneForce)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as m_normalDynamicBoneForce, for its own native field.
    /// </summary>
    public unsafe float m_rainDynamicBoneForce
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainDynamicBoneForce));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainDynamicBoneForce)) = value;
        }
    }

    /// <summary>
    /// Direct float field read and written at its own native offset; no range check is applied in
    /// either direction.
    /// </summary>
    public unsafe float m_heavierRainDynamicBoneForce
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heavierRainDynamicBoneForce));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heavierRainDynamicBoneForce)) = value;
        }
    }

    /// <summary>
    /// Direct float field. The setter stores the value as given and does not update any derived
    /// value on the native side.
    /// </summary>
    public unsafe float m_normalDynamicBoneOscillationRate
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDynamicBoneOscillationRate));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalDynamicBoneOscillationRate)) = value;
        }
    }

    /// <summary>
    /// Direct float field accessed at its own native offset.
    /// </summary>
    public unsafe float m_rainDynamicBoneOscillationRate
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainDynamicBoneOscillationRate));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainDynamicBoneOscillationRate)) = value;
        }
    }

    /// <summary>
    /// Direct float field accessed at its own native offset.
    /// </summary>
    public unsafe float m_heavierRainDynamicBoneOscillationRate
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heavierRainDynamicBoneOscillationRate));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heavierRainDynamicBoneOscillationRate)) = value;
        }
    }

    /// <summary>
    /// The setter writes any float, zero and negative values included; nothing here checks the
    /// value before it is stored.
    /// </summary>
    public unsafe float m_upwardsForceDivider
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upwardsForceDivider));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_upwardsForceDivider)) = value;
        }
    }

    /// <summary>
    /// Same unchecked float write as m_upwardsForceDivider, for its own field.
    /// </summary>
    public unsafe float m_sidewaysForceDivider
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sidewaysForceDivider));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sidewaysForceDivider)) = value;
        }
    }

    /// <summary>
    /// Transform reference field: null on read when the stored reference is zero; writes go through
    /// the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform m_customWindDirection
    {
        get
        {
            // Field address is instance base plus this field's offset, as with m_Bones.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customWindDirection));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Zero maps to null; otherwise the pool supplies the Transform wrapper.
            UnityEngine.Transform result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector informed of the new Transform reference; a
            // null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customWindDirection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float field; writing it through this property changes only the stored value and runs
    /// no native method.
    /// </summary>
    public unsafe float m_DynamicBoneForceMagnitude
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneForceMagnitude));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneForceMagnitude)) = value;
        }
    }

    /// <summary>
    /// Direct float field; writing it through this property changes only the stored value and runs
    /// no native method.
    /// </summary>
    public unsafe float m_DynamicBoneOscillationRate
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneOscillationRate));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DynamicBoneOscillationRate)) = value;
        }
    }

    /// <summary>
    /// Survival reference field, read and written with the same pool and write-barrier pattern as
    /// the other reference fields.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            // Field address is instance base plus this field's offset.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Zero maps to null; otherwise the pool supplies the Survival wrapper.
            Survival result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Survival reference through the write barrier; null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SurvivalObjectBurnController reference field, handled with the same pattern.
    /// </summary>
    public unsafe SurvivalObjectBurnController m_BurnController
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnController));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Zero maps to null; otherwise the pool supplies the controller wrapper.
            SurvivalObjectBurnController result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the controller reference through the write barrier; null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MapController reference field, handled with the same pattern.
    /// </summary>
    public unsafe MapController m_MapController
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController));
            IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
            // Zero maps to null; otherwise the pool supplies the MapController wrapper.
            MapController result = ((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapController>(intPtr));
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the MapController reference through the write barrier; null stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float field; the setter stores any value without clamping it.
    /// </summary>
    public unsafe float m_dynamicBoneUpwardsLerpT
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpT));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpT)) = value;
        }
    }

    /// <summary>
    /// Direct float field; the setter stores any value without clamping it.
    /// </summary>
    public unsafe float m_dynamicBoneSidewaysLerpT
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpT));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpT)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written through a bool pointer, so exactly one byte at the field's
    /// native address is touched.
    /// </summary>
    public unsafe bool m_dynamicBoneUpwardsLerpBackwards
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpBackwards));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneUpwardsLerpBackwards)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field accessed the same way as m_dynamicBoneUpwardsLerpBackwards.
    /// </summary>
    public unsafe bool m_dynamicBoneSidewaysLerpBackwards
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpBackwards));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicBoneSidewaysLerpBackwards)) = value;
        }
    }

    /// <summary>
    /// Writing this property changes only the stored byte. It does not invoke the native SetIndoors
    /// method, whose handle is cached separately in the static constructor.
    /// </summary>
    public unsafe bool m_indoors
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoors));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoors)) = value;
        }
    }

    /// <summary>
    /// Direct float field; the setter stores any value without clamping it.
    /// </summary>
    public unsafe float m_indoorsLerpT
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoorsLerpT));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoorsLerpT)) = value;
        }
    }

    /// <summary>
    /// Direct float field; the setter stores any value without clamping it.
    /// </summary>
    public unsafe float m_outdoorsLerpT
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorsLerpT));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorsLerpT)) = value;
        }
    }
}
