/*
 * Gives managed code a typed handle on a native IL2CPP enemy behaviour object, and forwards every
 * member shown to the native runtime. Field properties find the field's address from the object
 * pointer plus an offset supplied by the runtime. They read the stored reference directly and
 * write it through the garbage collector's write barrier. Methods call il2cpp_runtime_invoke with
 * a method-info pointer, the object pointer and an array of argument pointers, then turn any
 * reported native exception into a managed throw. Returned object pointers become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class MonkeyBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyBasicState>
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs
    /// here, so the object behind the pointer must already be set up.
    /// </summary>
    public MonkeyBehaviour(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a brand new native instance in three steps. il2cpp_object_new allocates an object of
    /// the class recorded for MonkeyBehaviour, the pointer constructor binds this wrapper to it,
    /// and only then is the native constructor invoked, because allocation alone runs no
    /// constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43981, XrefRangeEnd = 43985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MonkeyBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the call
        // completes normally.
        nint zero;
        // The native constructor takes no parameters, so the argument array passed is null.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        // il2cpp_runtime_invoke reports failure only through the out pointer, so this check must
        // follow the call or a native exception would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Array of materials held in a native reference field; reads and writes go straight to the
    /// native object's memory, so native code sees a change at once.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.Material> m_BodyMaterials
    {
        get
        {
            // The field address is the object's base address plus the field offset; for an object
            // at 0x1000 with offset 0x58, the slot read is at 0x1058.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterials));
            // The slot holds a raw pointer to the native array, or zero when the field is unset.
            nint ptr2 = *(nint*)ptr;
            Il2CppReferenceArray<UnityEngine.Material> result;
            // A zero pointer has no native object to wrap, so the property yields null instead of
            // a wrapper.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native array pointer to a managed wrapper through the object pool
                // rather than constructing one directly.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(ptr2);
            }

            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // garbage collector records the new reference held by this object.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second material array with the same read and write pattern as m_BodyMaterials. It is
    /// addressed through its own field-info pointer, so the two fields never overwrite each other.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.Material> m_BodyDissolveMaterials
    {
        get
        {
            // Same address arithmetic as the first property, using this field's own offset.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterials));
            nint ptr2 = *(nint*)ptr;
            Il2CppReferenceArray<UnityEngine.Material> result;
            // An unset field yields null, not an empty array.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Material>>(ptr2);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store of the new array pointer; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyDissolveMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Forwards to the native Update with no arguments; a void method has no result to convert, so
    /// only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43316, XrefRangeEnd = 43340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        // The target is a fixed method-info pointer, so this call is not dispatched virtually;
        // contrast Detached, which looks up the override first.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate with no arguments, then rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43340, XrefRangeEnd = 43373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native OnPursuing with no arguments; no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43373, XrefRangeEnd = 43422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPursuing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPursuing_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native OnAbilityIndex with no arguments; no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43422, XrefRangeEnd = 43502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnAbilityIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native SetRandomAttackTypeFloat with no arguments; any effect happens on the
    /// native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43502, XrefRangeEnd = 43510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetRandomAttackTypeFloat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native OnAbilityIntData with no arguments; no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43510, XrefRangeEnd = 43569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnAbilityIntData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native SetLookAtTarget with no arguments, using the same invoke-then-check
    /// sequence.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 43622, RefRangeEnd = 43625, XrefRangeStart = 43569, XrefRangeEnd = 43622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetLookAtTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtTarget_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native CheckWhichPlayersStaggered with no arguments; no value comes back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43679, RefRangeEnd = 43680, XrefRangeStart = 43625, XrefRangeEnd = 43679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CheckWhichPlayersStaggered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native Dissolve and wraps the enumerator object it returns; the caller decides
    /// how to step through it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43683, XrefRangeEnd = 43686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator Dissolve()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        // The exception check comes before the result is read, so a failed call throws instead of
        // returning whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result means the native method returned null, which maps to a null enumerator.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        return result;
    }

    /// <summary>
    /// Passes one GameObject argument: a one-slot stack buffer holds its native pointer, and that
    /// buffer is the argument array il2cpp_runtime_invoke reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43686, XrefRangeEnd = 43719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPursue(UnityEngine.GameObject player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack memory lives until this method returns, which is long enough because the invoke
        // finishes before control comes back here.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Invokes the native AttackPlayer and wraps its enumerator result, with zero mapped to null as
    /// in Dissolve.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43719, XrefRangeEnd = 43722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator AttackPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        return result;
    }

    /// <summary>
    /// Same one-argument packing as OnPursue; a null player is sent to the native method as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43722, XrefRangeEnd = 43757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnChargeHit(UnityEngine.GameObject player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native Despawn with no arguments; no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43757, XrefRangeEnd = 43780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Despawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native Respawn with no arguments; no value comes back.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43833, RefRangeEnd = 43834, XrefRangeStart = 43780, XrefRangeEnd = 43833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Respawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Unlike the other methods, the target is resolved with il2cpp_object_get_virtual_method on
    /// the object's actual class, so an override in a native subclass runs, matching C# override
    /// rules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43839, XrefRangeEnd = 43904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Detached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native Behavior object wrapped through the pool, or null when the native method
    /// returns null.
    /// </summary>
    [CallerCount(0)]
    public Il2CppBehaviorDesigner.Runtime.Behavior GetMainBehavior()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppBehaviorDesigner.Runtime.Behavior result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(ptr);
        }

        return result;
    }

    /// <summary>
    /// Forwards to the native Footstep with no arguments; no value comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43904, XrefRangeEnd = 43907,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Footstep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Footstep_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Returns the native WanderGrunt enumerator wrapped, or null when the native side returns
    /// none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43917, RefRangeEnd = 43918, XrefRangeStart = 43914, XrefRangeEnd = 43917,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator WanderGrunt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        return result;
    }

    /// <summary>
    /// Returns the native ChaseGrunt enumerator wrapped, or null when the native side returns none.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 43921, RefRangeEnd = 43922, XrefRangeStart = 43918, XrefRangeEnd = 43921,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator ChaseGrunt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        Il2CppSystem.Collections.IEnumerator result;
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        return result;
    }

    /// <summary>
    /// Passes one GameObject argument, packed into a one-slot stack buffer as in OnPursue; a null
    /// argument is sent as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43922, XrefRangeEnd = 43947,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnExplode(UnityEngine.GameObject musicBox)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(musicBox);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Hands a path object to the native handler as its single argument; a null path is sent as
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43947, XrefRangeEnd = 43981,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnPathComplete(Il2CppPathfinding.Path newPath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot suffices because the native method has a single parameter; the argument array
        // needs one entry per parameter, in declaration order.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(newPath);
        nint zero;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
