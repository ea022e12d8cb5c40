/*
 * Gives managed code access to a MuzzleFlash component that lives in the IL2CPP runtime. Every
 * property reads or writes the native object's memory directly, and every method forwards the call
 * to the native implementation. The static constructor runs first. It resolves the native class,
 * looks up a handle for each field by name, and looks up each method by metadata token, and all
 * other members depend on those handles. Getters and setters add a field's byte offset to the
 * object's native address. Methods pass that address to il2cpp_runtime_invoke and rethrow any
 * native exception. No field value is cached on the managed side, so each read shows the native
 * object's current state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Objects;

/// <summary>
/// An instance holds only the address of its native counterpart, supplied by one of the two
/// constructors. Two managed instances bound to the same address read and write the same fields.
/// </summary>
public class MuzzleFlash : MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them in. il2cpp_field_get_offset
    /// turns a handle into the byte offset of that field inside the native object, and the
    /// properties below add this offset to the object's address on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TintColorPropertyName;

    private static readonly IntPtr NativeFieldInfoPtr_m_StartAlpha;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinFadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxFadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_Material;

    private static readonly IntPtr NativeFieldInfoPtr_m_Light;

    private static readonly IntPtr NativeFieldInfoPtr_m_Particles;

    private static readonly IntPtr NativeFieldInfoPtr_m_TintColorPropertyID;

    private static readonly IntPtr NativeFieldInfoPtr_m_Color;

    private static readonly IntPtr NativeFieldInfoPtr_m_StartLightIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_m_FadeSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimeScale;

    private static readonly IntPtr NativeFieldInfoPtr_m_Character;

    private static readonly IntPtr NativeFieldInfoPtr_m_Pooled;

    private static readonly IntPtr NativeFieldInfoPtr_m_StartLayer;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The forwarding
    /// methods below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Item_Int32_Boolean_UltimateCharacterLocomotion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChangeTimeScale_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native slot holds a pointer to a runtime string object, not the characters themselves.
    /// The getter therefore converts it with Il2CppStringToManaged and returns a new managed string
    /// on each read.
    /// </summary>
    public unsafe string m_TintColorPropertyName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyName)));
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string. The pointer is then
            // stored through the GC write barrier so the collector tracks the new reference.
            // Value-type fields below use plain stores instead, because they hold no references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type fields like this float are read and written as raw memory at the object address
    /// plus the field offset. No barrier is needed because no reference is stored, and the bytes
    /// are read as a 4-byte float.
    /// </summary>
    public unsafe float m_StartAlpha
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartAlpha));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartAlpha)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access as m_StartAlpha. Nothing here keeps this value at or below
    /// m_MaxFadeSpeed, so callers must keep the pair consistent themselves.
    /// </summary>
    public unsafe float m_MinFadeSpeed
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_MinFadeSpeed));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_MinFadeSpeed)) = value;
        }
    }

    public unsafe float m_MaxFadeSpeed
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_MaxFadeSpeed));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_MaxFadeSpeed)) = value;
        }
    }

    /// <summary>
    /// For reference fields, a zero pointer comes back as null. Any other pointer goes through
    /// Il2CppObjectPool.Get, which returns a managed GameObject proxy for that native object.
    /// </summary>
    public unsafe GameObject m_GameObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_GameObject));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for this. Assigning null therefore stores an empty reference, and the getter
            // above then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-to-zero handling and write-barrier store as m_GameObject, typed as
    /// Material.
    /// </summary>
    public unsafe Material m_Material
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Material));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_GameObject, typed as Light. A zero slot reads back as null, so callers
    /// must check for null before using the light.
    /// </summary>
    public unsafe Light m_Light
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Light));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Light>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_GameObject, typed as ParticleSystem. A zero slot reads back as null.
    /// </summary>
    public unsafe ParticleSystem m_Particles
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Particles));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is read and written as-is. Nothing in this class derives it from
    /// m_TintColorPropertyName, so setting the name here does not change this ID.
    /// </summary>
    public unsafe int m_TintColorPropertyID
    {
        get
        {
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyID));
        }
        [param: In]
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyID)) = value;
        }
    }

    /// <summary>
    /// Color is copied as a whole struct of four floats (r, g, b, a), so the getter returns a copy.
    /// For example, after c = m_Color; c.a = 0; the native alpha is unchanged until m_Color = c
    /// writes all four floats back.
    /// </summary>
    public unsafe Color m_Color
    {
        get
        {
            return *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Color));
        }
        [param: In]
        set
        {
            *(Color*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Color)) = value;
        }
    }

    /// <summary>
    /// Raw float access, read and written with no barrier.
    /// </summary>
    public unsafe float m_StartLightIntensity
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartLightIntensity));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartLightIntensity)) = value;
        }
    }

    /// <summary>
    /// Raw float access like m_MinFadeSpeed and m_MaxFadeSpeed. Nothing here clamps this value to
    /// lie between them.
    /// </summary>
    public unsafe float m_FadeSpeed
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_FadeSpeed));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_FadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Raw float access. Writing here changes only the stored value and calls no native method.
    /// </summary>
    public unsafe float m_TimeScale
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TimeScale));
        }
        [param: In]
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_TimeScale)) = value;
        }
    }

    /// <summary>
    /// Handled like m_GameObject but at its own field offset, so the two GameObject fields can
    /// refer to different objects or both be null.
    /// </summary>
    public unsafe GameObject m_Character
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Character));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset.
    /// </summary>
    public unsafe bool m_Pooled
    {
        get
        {
            return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Pooled));
        }
        [param: In]
        set
        {
            *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_Pooled)) = value;
        }
    }

    /// <summary>
    /// Stored as a plain int. Nothing here checks that it lies within a valid layer range.
    /// </summary>
    public unsafe int m_StartLayer
    {
        get
        {
            return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartLayer));
        }
        [param: In]
        set
        {
            *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)MuzzleFlash.NativeFieldInfoPtr_m_StartLayer)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native Awake. il2cpp_runtime_invoke runs it on this object with a null
    /// argument array, because the method takes no parameters. Any exception raised natively comes
    /// back through the out pointer, and RaiseExceptionIfNecessary turns a non-zero pointer into a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510152, XrefRangeEnd = 510188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MuzzleFlash.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern as Awake, using the OnEnable handle. A native exception surfaces as
    /// a managed throw after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510188, XrefRangeEnd = 510209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MuzzleFlash.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, using the Update handle. It runs the native body once per call,
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510290, XrefRangeEnd = 510292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MuzzleFlash.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding pattern, using the OnDisable handle. Any native exception is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510292, XrefRangeEnd = 510315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MuzzleFlash.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, and the
    /// IntPtr constructor binds this proxy to it. Only then is the native constructor invoked on
    /// the bound address, so that constructor initialises the same object the proxy points at.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510315, XrefRangeEnd = 510320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MuzzleFlash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr))
    {
        // Failures in the native constructor come back through ex. RaiseExceptionIfNecessary
        // rethrows them, so construction fails rather than returning a half-initialised proxy.
        IL2CPP.il2cpp_runtime_invoke(MuzzleFlash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor. Use this route
    /// for an address that already holds a constructed object, such as a pointer read from a field.
    /// </summary>
    public MuzzleFlash(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is in place before any
    /// property or method touches native memory.
    /// </summary>
    static MuzzleFlash()
    {
        // The class is located by assembly file, namespace and class name. Every later lookup
        // takes this pointer, so this line must run first.
        Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "MuzzleFlash");
        // Ensures the native class's static initialisation has run before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr);
        // Field handles are resolved by exact field name against the class pointer stored above.
        // Each property depends on its own handle, independently of the others.
        MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_TintColorPropertyName");
        MuzzleFlash.NativeFieldInfoPtr_m_StartAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_StartAlpha");
        MuzzleFlash.NativeFieldInfoPtr_m_MinFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_MinFadeSpeed");
        MuzzleFlash.NativeFieldInfoPtr_m_MaxFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_MaxFadeSpeed");
        MuzzleFlash.NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_GameObject");
        MuzzleFlash.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Material");
        MuzzleFlash.NativeFieldInfoPtr_m_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Light");
        MuzzleFlash.NativeFieldInfoPtr_m_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Particles");
        MuzzleFlash.NativeFieldInfoPtr_m_TintColorPropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_TintColorPropertyID");
        MuzzleFlash.NativeFieldInfoPtr_m_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Color");
        MuzzleFlash.NativeFieldInfoPtr_m_StartLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_StartLightIntensity");
        MuzzleFlash.NativeFieldInfoPtr_m_FadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_FadeSpeed");
        MuzzleFlash.NativeFieldInfoPtr_m_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_TimeScale");
        MuzzleFlash.NativeFieldInfoPtr_m_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Character");
        MuzzleFlash.NativeFieldInfoPtr_m_Pooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_Pooled");
        MuzzleFlash.NativeFieldInfoPtr_m_StartLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, "m_StartLayer");
        // Method handles are resolved by metadata token rather than by name. Their relative order
        // does not matter, but all of them need the class pointer stored above.
        MuzzleFlash.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664420);
        MuzzleFlash.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664421);
        MuzzleFlash.NativeMethodInfoPtr_Show_Public_Void_Item_Int32_Boolean_UltimateCharacterLocomotion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664422);
        MuzzleFlash.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664423);
        MuzzleFlash.NativeMethodInfoPtr_OnChangeTimeScale_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664424);
        MuzzleFlash.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664425);
        MuzzleFlash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuzzleFlash>.NativeClassPtr, 100664426);
    }
}
