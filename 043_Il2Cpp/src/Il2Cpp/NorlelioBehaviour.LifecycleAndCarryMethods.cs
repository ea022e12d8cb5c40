/*
 * Exposes a native runtime object's properties and methods to managed code through one private
 * helper, InvokeNative. Each accessor or method packs its arguments as native pointers into a
 * stack array and calls InvokeNative, which turns this wrapper into its native instance pointer
 * and runs the method through the runtime. Reference results come back as pointers: zero becomes
 * null, and anything else is wrapped through Il2CppObjectPool. Bool and Vector3 results come back
 * boxed and are unboxed and copied out. Only Attached and Detached ask the helper to resolve a
 * virtual override first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
    /// <summary>
    /// Reads and writes a native particle system array, so the managed value is a wrapper around
    /// native memory rather than a System array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> flashlightParticles
    {
        [CallerCount(0)]
        get
        {
            var result = InvokeNative(NativeMethodInfoPtr_get_flashlightParticles_Public_get_Il2CppReferenceArray_1_ParticleSystem_0, null);
            // A zero pointer means the native getter returned null, so no wrapper is built;
            // otherwise the pointer is wrapped as the array type.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 90118, RefRangeEnd = 90121, XrefRangeStart = 90118, XrefRangeEnd = 90118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter takes one argument, so one slot is enough; the slot holds the native
            // object pointer of value, not the managed wrapper itself.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_flashlightParticles_Public_set_Void_Il2CppReferenceArray_1_ParticleSystem_0, (void**)args);
        }
    }

    /// <summary>
    /// The getter calls a native method named as public and the setter one named as private, but
    /// both take the same marshalling path.
    /// </summary>
    public unsafe BoltEntity m_beingRevivedBy
    {
        [CallerCount(0)]
        get
        {
            var result = InvokeNative(NativeMethodInfoPtr_get_m_beingRevivedBy_Public_get_BoltEntity_0, null);
            // Same zero-to-null mapping as the other reference-typed getters.
            return result == 0 ? null : Il2CppObjectPool.Get<BoltEntity>(result);
        }
        [CallerCount(0)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_m_beingRevivedBy_Private_set_Void_BoltEntity_0, (void**)args);
        }
    }

    /// <summary>
    /// Another reference-typed property using the same get and set pattern as flashlightParticles.
    /// </summary>
    public unsafe PlayerUnreachableTrigger UnreachableTrigger
    {
        [CallerCount(0)]
        get
        {
            var result = InvokeNative(NativeMethodInfoPtr_get_UnreachableTrigger_Public_get_PlayerUnreachableTrigger_0, null);
            return result == 0 ? null : Il2CppObjectPool.Get<PlayerUnreachableTrigger>(result);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 90121, RefRangeEnd = 90123, XrefRangeStart = 90121,
            XrefRangeEnd = 90121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_UnreachableTrigger_Public_set_Void_PlayerUnreachableTrigger_0, (void**)args);
        }
    }

    /// <summary>
    /// Read-only here: there is no setter, so the position can only be observed from managed code.
    /// </summary>
    public unsafe Vector3 LastKnockoutWorldPos
    {
        [CallerCount(0)]
        get
        {
            var result = InvokeNative(NativeMethodInfoPtr_get_LastKnockoutWorldPos_Public_get_Vector3_0, null);
            // Vector3 is a value type, so the runtime returns it boxed; unboxing gives a pointer
            // to its data, and dereferencing copies the struct out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 90123L,
        XrefRangeEnd = 90485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // No parameters, so a null argument array is passed.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 90485L,
        XrefRangeEnd = 91597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        // Passing true makes InvokeNative look up the override for this object's runtime class
        // before calling, so a subclass's Attached runs instead of this declared one.
        InvokeNative(NativeMethodInfoPtr_Attached_Public_Virtual_Void_0, null, true);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91597L,
        XrefRangeEnd = 91600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerDetailsForMenu()
    {
        // The result is an Il2CppSystem enumerator, not a System.Collections one, and a zero
        // pointer maps to null.
        var result = InvokeNative(NativeMethodInfoPtr_WaitForPlayerDetailsForMenu_Private_IEnumerator_0, null);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 91617L, RefRangeEnd = 91619L, XrefRangeStart = 91609L, XrefRangeEnd = 91617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLookVectorMode()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateLookVectorMode_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 91627L, RefRangeEnd = 91629L, XrefRangeStart = 91619L, XrefRangeEnd = 91627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLookAcceleration()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateLookAcceleration_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91629L, XrefRangeEnd = 92293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Detached()
    {
        // Resolved virtually, like Attached.
        InvokeNative(NativeMethodInfoPtr_Detached_Public_Virtual_Void_0, null, true);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 92302L, RefRangeEnd = 92307L, XrefRangeStart = 92293L, XrefRangeEnd = 92302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CompareAITags(Collider collider)
    {
        nint* args = stackalloc nint[1];
        // The collider is passed as its native object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        var result = InvokeNative(NativeMethodInfoPtr_CompareAITags_Private_Boolean_Collider_0, (void**)args);
        // The bool comes back boxed and is read by unboxing the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92312L, XrefRangeEnd = 92718L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92718L, XrefRangeEnd = 92892L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // Like FixedUpdate and OnDrawGizmos, this only forwards to the native method of the same
        // name, with no arguments.
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92892L, XrefRangeEnd = 92948L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmos()
    {
        InvokeNative(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 92954L, RefRangeEnd = 92956L, XrefRangeStart = 92948L, XrefRangeEnd = 92954L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FocusFlashlightTutorial()
    {
        InvokeNative(NativeMethodInfoPtr_FocusFlashlightTutorial_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 92962L, RefRangeEnd = 92964L, XrefRangeStart = 92956L, XrefRangeEnd = 92962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FocusInnWebBurnTutorial()
    {
        InvokeNative(NativeMethodInfoPtr_FocusInnWebBurnTutorial_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 92964L, XrefRangeEnd = 93215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAbilityIndex()
    {
        // The ability and movement handlers that follow are forwarded the same way, with no
        // arguments and no result.
        InvokeNative(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 93224L, XrefRangeEnd = 93237L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnAbilityIntData()
    {
        InvokeNative(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 93237L, XrefRangeEnd = 93238L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnMovementSetID()
    {
        InvokeNative(NativeMethodInfoPtr_OnMovementSetID_Private_Void_0, null);
    }

    [CachedScanResults(RefRangeStart = 93272L, RefRangeEnd = 93274L, XrefRangeStart = 93238L, XrefRangeEnd = 93272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void PlayNetworkedLongInteractableEffects()
    {
        InvokeNative(NativeMethodInfoPtr_PlayNetworkedLongInteractableEffects_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93304L, RefRangeEnd = 93306L, XrefRangeStart = 93281L, XrefRangeEnd = 93304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartCarry(string objectName)
    {
        nint* args = stackalloc nint[1];
        // The managed string is turned into a native runtime string, and that string's pointer is
        // what the native method receives.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(objectName);
        InvokeNative(NativeMethodInfoPtr_StartCarry_Public_Void_String_0, (void**)args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93357L, RefRangeEnd = 93358L, XrefRangeStart = 93306L, XrefRangeEnd = 93357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlopObject()
    {
        // No arguments and no result; the native method does the work.
        InvokeNative(NativeMethodInfoPtr_PlopObject_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 93388L, RefRangeEnd = 93390L, XrefRangeStart = 93358L, XrefRangeEnd = 93388L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsCarryingNetworkedLongInteractableObject()
    {
        var result = InvokeNative(NativeMethodInfoPtr_IsCarryingNetworkedLongInteractableObject_Private_Boolean_0, null);
        // Unboxed like CompareAITags.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invokes one native method on this instance: method is a native method-info pointer, args
    /// points to one pointer per parameter or is null, and the returned value is the raw result
    /// pointer, boxed for value types.
    /// </summary>
    private unsafe nint InvokeNative(nint method, void** args, bool isVirtual = false)
    {
        // Every call made through this helper is an instance call, so the native instance pointer
        // is required.
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (isVirtual)
        {
            // Replaces the declared method with the implementation that the object's actual
            // runtime class provides.
            method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        }

        // The runtime reports a thrown native exception through the out parameter instead of
        // unwinding into managed code.
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out var exception);
        // This turns a reported native exception into a managed one before result can be used;
        // when no exception was reported, the result is returned unchanged.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
