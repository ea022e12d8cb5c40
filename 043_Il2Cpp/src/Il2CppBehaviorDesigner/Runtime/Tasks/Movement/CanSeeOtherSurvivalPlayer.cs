/*
 * Lets managed code drive the native IL2CPP class CanSeeOtherSurvivalPlayer from
 * Assembly-CSharp.dll, a Conditional task whose behaviour runs in native code. The static
 * constructor runs before any member is used. It resolves the native class, each instance field by
 * name and each method by metadata token, and caches those handles in static readonly fields.
 * Every method forwards through il2cpp_runtime_invoke on the native object this wrapper points at,
 * and any native exception is rethrown as a managed one. Every property reads or writes the native
 * object's memory at its field's offset: reference-typed fields go through the GC write barrier,
 * and value-typed ones are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;
#pragma warning disable CS0109

/// <summary>
/// Holds no managed state of its own. The pointer passed to the base constructor identifies the
/// native object, and every member below reaches that object through it.
/// </summary>
public class CanSeeOtherSurvivalPlayer : Conditional
{
    /// <summary>
    /// Runs the task's per-tick evaluation in native code and returns its TaskStatus. The method is
    /// looked up virtually on the native object's runtime class, so an override in a native
    /// subclass is the one that runs. No arguments are passed, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208917, XrefRangeEnd = 209086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate()
    {
        // Checks only that this wrapper is not null. The returned pointer is discarded and fetched
        // again for the call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Copies the cached method handle, resolved once by the static constructor, into a local.
        IntPtr nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        // il2cpp_object_get_virtual_method maps the declared method to the implementation for the
        // object's actual class before invoking. A native exception comes back through ex instead
        // of unwinding into managed code.
        var res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Turns a non-zero ex into a managed exception, so the unbox below is reached only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native call returns the enum boxed. Unboxing yields a pointer to its payload, which
        // is read back as a TaskStatus value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Asks native code whether the given GameObject counts as crouched, passing it as the only
    /// argument. Unlike the lifecycle overrides, this method is invoked directly through its own
    /// handle with no virtual lookup, so exactly that native method runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209127, RefRangeEnd = 209128, XrefRangeStart = 209086, XrefRangeEnd = 209127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPlayerCrouched(GameObject otherPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0;
        // il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot is enough
        // here. For a reference-type argument the slot holds the object pointer itself, so a null
        // otherPlayer becomes a zero pointer in that slot.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
        // Passes the one-slot array as the arguments. The result comes back as a boxed bool.
        var res = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads the bool out of the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Same calling pattern as IsPlayerCrouched, but forwards to the native crawling check.
    /// otherPlayer goes into a one-element argument array, and the boxed bool result is unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209152, RefRangeEnd = 209153, XrefRangeStart = 209128, XrefRangeEnd = 209152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPlayerCrawling(GameObject otherPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_GameObject_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_GameObject_0;
        // Allocated on the stack, so the slot lives only for this call, which is as long as
        // il2cpp_runtime_invoke needs it.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
        // Direct, non-virtual call: the handle is used as stored rather than resolved against the
        // object's class.
        var res = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_GameObject_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // A native exception raised inside the check surfaces here as a managed one, before any
        // attempt to unbox a result.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(res);
    }

    /// <summary>
    /// Forwards the task's reset hook to native code through a virtual lookup, so the native
    /// object's own override runs. It takes and returns nothing, so only a raised exception reports
    /// failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209153, XrefRangeEnd = 209168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeMethodInfoPtr_OnReset_Public_Virtual_Void_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        // The return value of the invoke is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnReset_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the gizmo drawing hook to native code, using the same virtual dispatch and
    /// exception handling as OnReset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209168, XrefRangeEnd = 209175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;
        // Same virtual resolution as OnUpdate, with no result read back.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards the behaviour-completion hook to native code. It is resolved virtually on the
    /// native object, and any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209175, XrefRangeEnd = 209179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr nativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. il2cpp_object_new
    /// allocates the object from the class pointer set by the static constructor and hands it to
    /// the IntPtr constructor. That way the wrapper is bound before the native constructor body
    /// runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209179, XrefRangeEnd = 209198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CanSeeOtherSurvivalPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr))
    {
        // Constructor handle cached by the static constructor.
        IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr__ctor_Public_Void_0;
        // Invoked directly, not virtually; a constructor is not dispatched through the object's
        // class.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // If the native constructor throws, the exception propagates here and the new wrapper is
        // never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// pointer must refer to an object of this native class, since every member reads at offsets
    /// resolved for it.
    /// </summary>
    public CanSeeOtherSurvivalPlayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field chasedPlayer of type SharedGameObject. The getter returns the managed
    /// wrapper for the stored SharedGameObject object, not a value inside it. Assigning replaces
    /// which object the field points to.
    /// </summary>
    public unsafe SharedGameObject chasedPlayer
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with a field offset of 0x18 gives 0x1018.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_chasedPlayer));
            // The field holds a pointer to another native object, so it is first read as a raw
            // pointer.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and yields null. Otherwise the object pool
            // supplies a managed wrapper of the requested type for that pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            // The owning object pointer is used twice below: as the object, and as the base of the
            // field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the collector
            // learns of the new reference. A null value stores a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_chasedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field targetObjects of type SharedGameObjectList. It uses the same read and write
    /// pattern as chasedPlayer and returns null when the native field is unset.
    /// </summary>
    public unsafe SharedGameObjectList targetObjects
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetObjects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field objectLayerMask. LayerMask is a struct, so the getter returns a copy and
    /// changing that copy does not alter the native field; assign the property to write it.
    /// </summary>
    public unsafe LayerMask objectLayerMask
    {
        get
        {
            // Same address computation as for reference fields, but here the bytes at that address
            // are the struct itself rather than a pointer.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_objectLayerMask));
            // Copies the LayerMask out of native memory.
            return *(LayerMask*)(void*)intPtr;
        }
        // The setter writes straight into native memory without a write barrier, which is needed
        // only when storing object references.
        set
        {
            *(LayerMask*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_objectLayerMask)) = value;
        }
    }

    /// <summary>
    /// int field maxCollisionCount, read and written in place. The wrapper stores any int it is
    /// given, with no range check.
    /// </summary>
    public unsafe int maxCollisionCount
    {
        get
        {
            // Reads the four bytes at the field address as an int.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_maxCollisionCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_maxCollisionCount)) = value;
        }
    }

    /// <summary>
    /// LayerMask field ignoreLayerMask, copied out on read and written in place on assignment, like
    /// objectLayerMask.
    /// </summary>
    public unsafe LayerMask ignoreLayerMask
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreLayerMask));
            return *(LayerMask*)(void*)intPtr;
        }
        set
        {
            *(LayerMask*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreLayerMask)) = value;
        }
    }

    /// <summary>
    /// Reference field fieldOfViewAngle holding a SharedFloat object. To change the number, work
    /// through that object, or assign a different SharedFloat here.
    /// </summary>
    public unsafe SharedFloat fieldOfViewAngle
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_fieldOfViewAngle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_fieldOfViewAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference field viewDistance; null when the native field holds no object.
    /// </summary>
    public unsafe SharedFloat viewDistance
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_viewDistance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_viewDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedVector3 reference field offset. Assigning goes through the write barrier, like every
    /// reference-typed field in this class.
    /// </summary>
    public unsafe SharedVector3 offset
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_offset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedVector3 reference field targetOffset, read as a pointer and wrapped, null when unset.
    /// </summary>
    public unsafe SharedVector3 targetOffset
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetOffset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedVector3 reference field crouchOffset, using the same pattern as targetOffset.
    /// </summary>
    public unsafe SharedVector3 crouchOffset
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crouchOffset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crouchOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedVector3 reference field additionalCrouchOffset. It is a separate native field from
    /// crouchOffset, with its own offset.
    /// </summary>
    public unsafe SharedVector3 additionalCrouchOffset
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_additionalCrouchOffset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_additionalCrouchOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedVector3 reference field headOffset, returning the shared-variable object itself.
    /// </summary>
    public unsafe SharedVector3 headOffset
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_headOffset));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedVector3>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_headOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference field angleOffset2D, accessed through its own cached field handle.
    /// </summary>
    public unsafe SharedFloat angleOffset2D
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_angleOffset2D));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_angleOffset2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference field useTargetBone. The property returns the SharedBool object, so
    /// testing it for null is not the same as reading its boolean.
    /// </summary>
    public unsafe SharedBool useTargetBone
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_useTargetBone));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_useTargetBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field targetBone, stored in place as its value. Any HumanBodyBones value, including one
    /// outside the declared members, is written unchanged.
    /// </summary>
    public unsafe HumanBodyBones targetBone
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetBone));
            return *(HumanBodyBones*)(void*)intPtr;
        }
        set
        {
            *(HumanBodyBones*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetBone)) = value;
        }
    }

    /// <summary>
    /// SharedBool reference field disableAgentColliderLayer, read and written as an object
    /// reference.
    /// </summary>
    public unsafe SharedBool disableAgentColliderLayer
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_disableAgentColliderLayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_disableAgentColliderLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedGameObject reference field otherPlayerToChase. It is a different native field from
    /// chasedPlayer, though of the same type.
    /// </summary>
    public unsafe SharedGameObject otherPlayerToChase
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_otherPlayerToChase));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_otherPlayerToChase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference field visionTolerance, null when unset.
    /// </summary>
    public unsafe SharedFloat visionTolerance
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionTolerance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedInt reference field visionToleranceEdgeFrames; the int itself lives inside the
    /// returned object.
    /// </summary>
    public unsafe SharedInt visionToleranceEdgeFrames
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionToleranceEdgeFrames));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedInt>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionToleranceEdgeFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference field playersInvisible, written through the GC write barrier.
    /// </summary>
    public unsafe SharedBool playersInvisible
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_playersInvisible));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_playersInvisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference field dynamicFOV, returning the wrapper for the stored object.
    /// </summary>
    public unsafe SharedBool dynamicFOV
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_dynamicFOV));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_dynamicFOV)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference field distanceTolerance, null when the native field holds no object.
    /// </summary>
    public unsafe SharedFloat distanceTolerance
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_distanceTolerance));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_distanceTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field agentColliderGameObjects, holding a native array of GameObject. The getter wraps the
    /// native array, so element reads and writes through it act on native memory. Assigning the
    /// property swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> agentColliderGameObjects
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_agentColliderGameObjects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The pool returns an array wrapper typed for GameObject elements.
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_agentColliderGameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field originalColliderLayer, holding a native int array wrapped the same way; null when the
    /// native field holds no array.
    /// </summary>
    public unsafe Il2CppStructArray<int> originalColliderLayer
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_originalColliderLayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_originalColliderLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field lastOtherPlayer, holding a GameObject directly rather than a shared-variable
    /// object.
    /// </summary>
    public unsafe GameObject lastOtherPlayer
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_lastOtherPlayer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_lastOtherPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field norlelioBehaviour of type Il2Cpp.NorlelioBehaviour, read and written like
    /// the other object fields.
    /// </summary>
    public unsafe Il2Cpp.NorlelioBehaviour norlelioBehaviour
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_norlelioBehaviour));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.NorlelioBehaviour>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_norlelioBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field crawlAbility of type Il2Cpp.Crawl, wrapped from its stored pointer on each
    /// read.
    /// </summary>
    public unsafe Il2Cpp.Crawl crawlAbility
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crawlAbility));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Crawl>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crawlAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// float field m_seenTime, read and written in place in native memory.
    /// </summary>
    public unsafe float m_seenTime
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTime));
            // Reads the float stored at the field's offset; plain numbers need no wrapper object.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTime)) = value;
        }
    }

    /// <summary>
    /// int field m_seenTimeEdge, read and written in place.
    /// </summary>
    public unsafe int m_seenTimeEdge
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTimeEdge));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTimeEdge)) = value;
        }
    }

    /// <summary>
    /// int field ignoreRaycastLayer, read and written in place with no range check.
    /// </summary>
    public unsafe int ignoreRaycastLayer
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreRaycastLayer));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreRaycastLayer)) = value;
        }
    }

    /// <summary>
    /// Handle of the native field chasedPlayer. This and the following field handles are set once
    /// by the static constructor and passed to il2cpp_field_get_offset, so every property access
    /// asks the runtime for the offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chasedPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_targetObjects;

    private static readonly IntPtr NativeFieldInfoPtr_objectLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_maxCollisionCount;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_fieldOfViewAngle;

    private static readonly IntPtr NativeFieldInfoPtr_viewDistance;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

    private static readonly IntPtr NativeFieldInfoPtr_crouchOffset;

    private static readonly IntPtr NativeFieldInfoPtr_additionalCrouchOffset;

    private static readonly IntPtr NativeFieldInfoPtr_headOffset;

    private static readonly IntPtr NativeFieldInfoPtr_angleOffset2D;

    private static readonly IntPtr NativeFieldInfoPtr_useTargetBone;

    private static readonly IntPtr NativeFieldInfoPtr_targetBone;

    private static readonly IntPtr NativeFieldInfoPtr_disableAgentColliderLayer;

    private static readonly IntPtr NativeFieldInfoPtr_otherPlayerToChase;

    private static readonly IntPtr NativeFieldInfoPtr_visionTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_visionToleranceEdgeFrames;

    private static readonly IntPtr NativeFieldInfoPtr_playersInvisible;

    private static readonly IntPtr NativeFieldInfoPtr_dynamicFOV;

    private static readonly IntPtr NativeFieldInfoPtr_distanceTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_agentColliderGameObjects;

    private static readonly IntPtr NativeFieldInfoPtr_originalColliderLayer;

    private static readonly IntPtr NativeFieldInfoPtr_lastOtherPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_norlelioBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_crawlAbility;

    private static readonly IntPtr NativeFieldInfoPtr_m_seenTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_seenTimeEdge;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreRaycastLayer;

    /// <summary>
    /// Method handles, resolved once by metadata token in the static constructor. The lifecycle
    /// ones are resolved again against the object's class at each call; the others are invoked as
    /// stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any instance is created or any static handle is read, so every member above sees
    /// filled-in handles. The class pointer must be stored first, because each field and method
    /// lookup below takes it as input.
    /// </summary>
    static CanSeeOtherSurvivalPlayer()
    {
        // Looks the class up by assembly file, namespace and name. It stores the result in
        // Il2CppClassPointerStore, which the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanSeeOtherSurvivalPlayer");
        // Runs the native class's initialisation so its static state is ready before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr);
        // Field handles are found by native name, so each string must match the native field name
        // exactly.
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_chasedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "chasedPlayer");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "targetObjects");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_objectLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "objectLayerMask");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_maxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "maxCollisionCount");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "ignoreLayerMask");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_fieldOfViewAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "fieldOfViewAngle");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_viewDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "viewDistance");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "offset");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "targetOffset");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "crouchOffset");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_additionalCrouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "additionalCrouchOffset");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_headOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "headOffset");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_angleOffset2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "angleOffset2D");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_useTargetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "useTargetBone");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_targetBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "targetBone");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_disableAgentColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "disableAgentColliderLayer");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_otherPlayerToChase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "otherPlayerToChase");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "visionTolerance");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_visionToleranceEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "visionToleranceEdgeFrames");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_playersInvisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "playersInvisible");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_dynamicFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "dynamicFOV");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_distanceTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "distanceTolerance");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_agentColliderGameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "agentColliderGameObjects");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_originalColliderLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "originalColliderLayer");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_lastOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "lastOtherPlayer");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_norlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "norlelioBehaviour");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_crawlAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "crawlAbility");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "m_seenTime");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_m_seenTimeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "m_seenTimeEdge");
        CanSeeOtherSurvivalPlayer.NativeFieldInfoPtr_ignoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, "ignoreRaycastLayer");
        // Method handles are found by metadata token rather than by name. The seven tokens map
        // one-to-one onto the seven method handle fields.
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677045);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677046);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677047);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677048);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677049);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677050);
        CanSeeOtherSurvivalPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanSeeOtherSurvivalPlayer>.NativeClassPtr, 100677051);
    }
}
