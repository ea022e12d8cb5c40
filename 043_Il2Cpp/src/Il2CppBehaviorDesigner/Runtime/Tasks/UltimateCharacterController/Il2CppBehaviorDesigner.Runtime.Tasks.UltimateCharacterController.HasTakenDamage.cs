/*
 * Lets managed code drive a native behavior-tree conditional task by reading and writing its
 * fields in native memory and forwarding its lifecycle calls into the native runtime. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, so it must finish before any instance member is used. Reference-typed properties turn a
 * stored native pointer into a managed wrapper, while the integer property reads raw memory. Each
 * lifecycle method finds the override for the object's runtime class, invokes it on this object,
 * and raises a managed exception when the native call reports one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// Holds no instance fields; all state lives in the native object reached through the pointer kept
/// by the base wrapper.
/// </summary>
public unsafe class HasTakenDamage : Conditional
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the byte offset is fetched from
    /// the handle on every property access, not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetGameObject;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Attacker;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_PrevTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_DamageFrame;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Originator;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and used as the
    /// lookup key for the override to invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDamage_Private_Void_Single_Vector3_Vector3_GameObject_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public SharedGameObject m_TargetGameObject
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset, e.g. a base
            // of 0x1000 and an offset of 0x18 gives 0x1018.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject);
            // The field stores a pointer to another native object, so this reads that pointer, not
            // the object itself.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            SharedGameObject result;
            // A zero pointer means the native field is null, so null is returned without
            // consulting the object pool.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper of the requested type for the native pointer from the
                // object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the garbage collector's write barrier so the native
            // collector tracks the new reference; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes exactly like m_TargetGameObject; only the field handle differs.
    /// </summary>
    public SharedGameObject m_Attacker
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attacker);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            SharedGameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Attacker), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern, but the wrapper type is a plain GameObject rather than a
    /// shared variable.
    /// </summary>
    public GameObject m_PrevTarget
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline in the native object, so both accessors touch memory directly and need
    /// no wrapper or write barrier.
    /// </summary>
    public int m_DamageFrame
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageFrame);
            return *(int*)(void*)intPtr;
        }
        // Writes the value straight to the computed address; no barrier is needed because no
        // reference is stored.
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageFrame)) = value;
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as m_PrevTarget, using its own field handle.
    /// </summary>
    public GameObject m_Originator
    {
        get
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Originator);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Originator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205423, XrefRangeEnd = 205494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override void OnStart()
    {
        // The returned pointer is discarded here; the pointer is taken again for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* parms = null;
        // The virtual lookup picks the implementation for the object's actual native class, so a
        // native subclass override runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        // A zero exc means the call completed; otherwise the native exception is raised as a
        // managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205494, XrefRangeEnd = 205497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The native runtime returns the status as a boxed object, which is unboxed below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the enum inside the box, and the value is copied out from
        // it.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same no-argument virtual dispatch as OnStart, with no return value to unbox.
    /// </summary>
    [CallerCount(0)]
    public override void OnEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the OnEnd pattern: virtual lookup, invoke without arguments, then exception check.
    /// </summary>
    [CallerCount(0)]
    public override void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public HasTakenDamage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parms = null;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched by runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public HasTakenDamage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; every handle the instance members rely on is set here, in this
    /// order.
    /// </summary>
    static HasTakenDamage()
    {
        // Locates the native class by assembly file, namespace and type name and stores it for the
        // allocating constructor and the handle lookups.
        Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "HasTakenDamage");
        // Runs the native class initializer before any field or method handle is fetched from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native class's
        // field names exactly.
        NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, "m_TargetGameObject");
        NativeFieldInfoPtr_m_Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, "m_Attacker");
        NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, "m_PrevTarget");
        NativeFieldInfoPtr_m_DamageFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, "m_DamageFrame");
        NativeFieldInfoPtr_m_Originator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, "m_Originator");
        // Method handles are looked up by metadata token, so the tokens must match the loaded
        // assembly's metadata for the right method to be found.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676804);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676805);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676806);
        NativeMethodInfoPtr_OnDamage_Private_Void_Single_Vector3_Vector3_GameObject_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676807);
        NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676808);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasTakenDamage>.NativeClassPtr, 100676810);
    }
}
