/*
 * Exposes a native IL2CPP ground-alignment ability to managed code through wrapper members over
 * its three instance fields, two static vectors, a float getter, Awake, Update and its
 * constructors. The static constructor runs first and resolves the class, field and method
 * handles; every member below reads those handles. Field properties read and write memory directly
 * at the object's address plus the field offset. Method wrappers call through the IL2CPP runtime
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

public class AlignToGroundAnimated : Ability
{
    /// <summary>
    /// Native field handles, set once in the static constructor; accessors use them to find each
    /// field's offset or to read its static value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DeltaMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_LayerMask;
    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
    private static readonly IntPtr NativeFieldInfoPtr_alignToGroundRaycastDir1;
    private static readonly IntPtr NativeFieldInfoPtr_alignToGroundRaycastDir2;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DeltaMultiplier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeltaMultiplier_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float DeltaMultiplier
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the native getter on this object with no argument array; the out pointer
            // receives any exception the call raised.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native failure as a managed exception before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float m_DeltaMultiplier
    {
        get
        {
            // Reads the float in place at the object base plus the field offset, with no method
            // call into the runtime.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaMultiplier));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaMultiplier)) = value;
        }
    }

    public unsafe LayerMask m_LayerMask
    {
        get
        {
            // LayerMask is a struct, so this returns a copy; editing the copy leaves the native
            // field unchanged until it is assigned back.
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerMask)) = value;
        }
    }

    public unsafe Animator m_Animator
    {
        get
        {
            // The field holds a raw reference; a zero pointer becomes null, and any other value
            // becomes a managed wrapper from the object pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            Animator result;
            if (!(value == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Animator>(value);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field stores an object reference, so the write goes through the GC write
            // barrier. The value is converted without the not-null check, so assigning null is
            // accepted.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Vector3 alignToGroundRaycastDir1
    {
        get
        {
            // The static value is copied into this local through its address, so callers get a
            // copy and there is no setter.
            Vector3 value = default(Vector3);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alignToGroundRaycastDir1, &value);
            return value;
        }
    }

    public static unsafe Vector3 alignToGroundRaycastDir2
    {
        get
        {
            Vector3 value = default(Vector3);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alignToGroundRaycastDir2, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183014, XrefRangeEnd = 183030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr exc = default(IntPtr);
        // Resolves the override for this object's runtime class before invoking, so a native
        // subclass's Awake runs in place of this class's own.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183030, XrefRangeEnd = 183065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as Awake: the runtime class's Update override is found first, then
        // called with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183073, XrefRangeEnd = 183077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlignToGroundAnimated()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the new object, so its fields get their
        // initial values and are not left as zeroed memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both rely on this.
    /// </summary>
    public AlignToGroundAnimated(IntPtr pointer)
        : base(pointer)
    {
    }

    static AlignToGroundAnimated()
    {
        // Finds the native class by assembly, namespace and name, then runs its static
        // initialisation so the static vectors are ready before they are read.
        Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Opsive.UltimateCharacterController.Character.Abilities", "AlignToGroundAnimated");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr);
        // Field handles are looked up by name; a lookup that finds nothing leaves its handle
        // unusable for every accessor that depends on it.
        NativeFieldInfoPtr_m_DeltaMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, "m_DeltaMultiplier");
        NativeFieldInfoPtr_m_LayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, "m_LayerMask");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, "m_Animator");
        NativeFieldInfoPtr_alignToGroundRaycastDir1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, "alignToGroundRaycastDir1");
        NativeFieldInfoPtr_alignToGroundRaycastDir2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, "alignToGroundRaycastDir2");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_DeltaMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674081);
        NativeMethodInfoPtr_set_DeltaMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674082);
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674083);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674084);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlignToGroundAnimated>.NativeClassPtr, 100674086);
    }
}
