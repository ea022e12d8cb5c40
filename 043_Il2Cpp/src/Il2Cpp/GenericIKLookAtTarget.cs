/*
 * Exposes a native IL2CPP Unity component to managed code. Each property reads or writes a field
 * directly in the native object's memory, at a byte offset the runtime reports. Each method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructor must run
 * first, because it resolves the class pointer and the field and method handles the other members
 * depend on. Object references become managed wrappers through Il2CppObjectPool on read and are
 * stored through the garbage collector's write barrier on write, while value fields are read and
 * written as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GenericIKLookAtTarget : MonoBehaviour
{
    /// <summary>
    /// The static constructor resolves this native field handle once, by name;
    /// il2cpp_field_get_offset converts it into a byte offset from the start of the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_LookAtTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_Head;

    private static readonly IntPtr NativeFieldInfoPtr_m_LookAtTargetRequired;

    private static readonly IntPtr NativeFieldInfoPtr_m_Weight;

    private static readonly IntPtr NativeFieldInfoPtr_m_BodyWeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_EyesWeight;

    private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

    /// <summary>
    /// Method handles are fetched by metadata token in the static constructor and later passed to
    /// il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform m_LookAtTarget
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's offset, so
            // the slot is read in place.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the slot means the native field holds no object and maps to null;
            // otherwise the pool supplies a managed Transform wrapper for that native object.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
            // store, so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform m_Head
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Head));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Same read pattern as m_LookAtTarget: a zero slot gives null, and any other value is
            // wrapped through the pool.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_LookAtTargetRequired
    {
        get
        {
            // The bool is read straight from the field's address in native memory.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTargetRequired));
        }
        // The bool is stored as one byte, with true written as 1 and false as 0.
        set
        {
            *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTargetRequired)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    public unsafe float m_Weight
    {
        get
        {
            // Floats are plain values, so the getter and setter access the field in place, with no
            // wrapper or write barrier.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Weight)) = value;
        }
    }

    public unsafe float m_BodyWeight
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyWeight));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyWeight)) = value;
        }
    }

    public unsafe float m_EyesWeight
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyesWeight));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EyesWeight)) = value;
        }
    }

    public unsafe Animator m_Animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot gives null, and any other value is wrapped through the pool as an
            // Animator.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the Transform fields, the Animator reference goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GenericIKLookAtTarget()
    {
        // The class is looked up by assembly, an empty namespace and the class name. Every handle
        // below depends on this pointer.
        Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericIKLookAtTarget");
        // Runs the native class's static initialisation before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr);
        NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_LookAtTarget");
        NativeFieldInfoPtr_m_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_Head");
        NativeFieldInfoPtr_m_LookAtTargetRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_LookAtTargetRequired");
        NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_Weight");
        NativeFieldInfoPtr_m_BodyWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_BodyWeight");
        NativeFieldInfoPtr_m_EyesWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_EyesWeight");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, "m_Animator");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr, 100667144);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs on this path.
    /// </summary>
    public GenericIKLookAtTarget(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76576, XrefRangeEnd = 76579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the same conversion is repeated below to supply the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call takes no arguments, so a null argument array is passed; a native exception is
        // reported through exc rather than thrown across the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If exc is nonzero, it is raised here as a managed exception; otherwise execution simply
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76631, XrefRangeEnd = 76634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericIKLookAtTarget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericIKLookAtTarget>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor found by token against the newly allocated object, with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
