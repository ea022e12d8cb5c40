/*
 * Exposes this behaviour's native IL2CPP instance fields as managed properties by reading and
 * writing memory at each field's offset inside the native object. Reference-typed fields go
 * through ReadReference and WriteReference, which turn native pointers into managed wrappers and
 * store through the garbage collector's write barrier. Value-typed fields go through ReadValue and
 * WriteValue, which copy unmanaged data directly. The native object pointer and field offset are
 * looked up again on every access, so nothing is cached between calls. The two static mask fields
 * are read-only and fetched with il2cpp_field_static_get_value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
{
    /// <summary>
    /// Like every reference-typed property here, the getter yields null when the native slot holds
    /// zero. The setter stores the new pointer through the write barrier, so assigning null clears
    /// the field.
    /// </summary>
    public PlayRandomAudioClip chaseClawsClipPlayer
    {
        get
        {
            return ReadReference<PlayRandomAudioClip>(NativeFieldInfoPtr_chaseClawsClipPlayer);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_chaseClawsClipPlayer, value);
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native array itself, so changing its elements
    /// changes the native data. The setter replaces the whole array reference.
    /// </summary>
    public Il2CppReferenceArray<GameObject> volumetricBloodPrefabs
    {
        get
        {
            return ReadReference<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_volumetricBloodPrefabs);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_volumetricBloodPrefabs, value);
        }
    }

    public Transform bloodSpurtSpawnPoint
    {
        get
        {
            return ReadReference<Transform>(NativeFieldInfoPtr_bloodSpurtSpawnPoint);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_bloodSpurtSpawnPoint, value);
        }
    }

    public GameObject bloodPoolPrefab
    {
        get
        {
            return ReadReference<GameObject>(NativeFieldInfoPtr_bloodPoolPrefab);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_bloodPoolPrefab, value);
        }
    }

    public Transform bloodPoolSpawnPoint
    {
        get
        {
            return ReadReference<Transform>(NativeFieldInfoPtr_bloodPoolSpawnPoint);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_bloodPoolSpawnPoint, value);
        }
    }

    public RuntimeAnimatorController ventKnockoutRagdollController
    {
        get
        {
            return ReadReference<RuntimeAnimatorController>(NativeFieldInfoPtr_ventKnockoutRagdollController);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_ventKnockoutRagdollController, value);
        }
    }

    public DynamicBoneCollider dynamicBoneCollider
    {
        get
        {
            return ReadReference<DynamicBoneCollider>(NativeFieldInfoPtr_dynamicBoneCollider);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_dynamicBoneCollider, value);
        }
    }

    public DynamicBone dynamicBone
    {
        get
        {
            return ReadReference<DynamicBone>(NativeFieldInfoPtr_dynamicBone);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_dynamicBone, value);
        }
    }

    public AStarAIAgentMovement aIAgentMovementAbility
    {
        get
        {
            return ReadReference<AStarAIAgentMovement>(NativeFieldInfoPtr_aIAgentMovementAbility);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_aIAgentMovementAbility, value);
        }
    }

    public AzazelFall fallAbility
    {
        get
        {
            return ReadReference<AzazelFall>(NativeFieldInfoPtr_fallAbility);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_fallAbility, value);
        }
    }

    /// <summary>
    /// Value fields such as this bool are copied straight to and from native memory, with no write
    /// barrier.
    /// </summary>
    public bool traversingOffMeshLink
    {
        get
        {
            return ReadValue<bool>(NativeFieldInfoPtr_traversingOffMeshLink);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_traversingOffMeshLink, value);
        }
    }

    public GenericIntData ventGetDownAbility
    {
        get
        {
            return ReadReference<GenericIntData>(NativeFieldInfoPtr_ventGetDownAbility);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_ventGetDownAbility, value);
        }
    }

    public GenericIntData ventGetUpAbility
    {
        get
        {
            return ReadReference<GenericIntData>(NativeFieldInfoPtr_ventGetUpAbility);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_ventGetUpAbility, value);
        }
    }

    public Coroutine setCurrentVentStateCo
    {
        get
        {
            return ReadReference<Coroutine>(NativeFieldInfoPtr_setCurrentVentStateCo);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_setCurrentVentStateCo, value);
        }
    }

    public AlignToGroundRotation alignToGroundRotation
    {
        get
        {
            return ReadReference<AlignToGroundRotation>(NativeFieldInfoPtr_alignToGroundRotation);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_alignToGroundRotation, value);
        }
    }

    /// <summary>
    /// Reading gives a copy of the native Vector3, so changing the returned value has no effect on
    /// the object until it is assigned back through the setter.
    /// </summary>
    public Vector3 leftHandMaskPos
    {
        get
        {
            return ReadValue<Vector3>(NativeFieldInfoPtr_leftHandMaskPos);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_leftHandMaskPos, value);
        }
    }

    public Quaternion leftHandMaskRot
    {
        get
        {
            return ReadValue<Quaternion>(NativeFieldInfoPtr_leftHandMaskRot);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_leftHandMaskRot, value);
        }
    }

    /// <summary>
    /// This static field is shared by all instances and has no setter. Each read copies the current
    /// native value into a local.
    /// </summary>
    public static unsafe Vector3 headMaskPos
    {
        get
        {
            Vector3 result;
            // The native call fills the uninitialized local through its address, so the value's
            // size must match the field's native layout.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_headMaskPos, &result);
            return result;
        }
    }

    public static unsafe Quaternion headMaskRot
    {
        get
        {
            Quaternion result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_headMaskRot, &result);
            return result;
        }
    }

    public ScheduledEventBase dissolveRagdollEvent
    {
        get
        {
            return ReadReference<ScheduledEventBase>(NativeFieldInfoPtr_dissolveRagdollEvent);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_dissolveRagdollEvent, value);
        }
    }

    public ScheduledEventBase transitionKnockoutIKEvent
    {
        get
        {
            return ReadReference<ScheduledEventBase>(NativeFieldInfoPtr_transitionKnockoutIKEvent);
        }
        set
        {
            WriteReference(NativeFieldInfoPtr_transitionKnockoutIKEvent, value);
        }
    }

    public float originalCapsuleHeight
    {
        get
        {
            return ReadValue<float>(NativeFieldInfoPtr_originalCapsuleHeight);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_originalCapsuleHeight, value);
        }
    }

    public Vector3 dynamicBoneColliderOriginalCenter
    {
        get
        {
            return ReadValue<Vector3>(NativeFieldInfoPtr_dynamicBoneColliderOriginalCenter);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_dynamicBoneColliderOriginalCenter, value);
        }
    }

    public int m_NumObjectsBurnt
    {
        get
        {
            return ReadValue<int>(NativeFieldInfoPtr_m_NumObjectsBurnt);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr_m_NumObjectsBurnt, value);
        }
    }

    /// <summary>
    /// Stores the backing field of a compiler-generated property. Writing it here changes the field
    /// directly and runs none of that property's native accessor code.
    /// </summary>
    public bool _isVentStateActive_k__BackingField
    {
        get
        {
            return ReadValue<bool>(NativeFieldInfoPtr__isVentStateActive_k__BackingField);
        }
        set
        {
            WriteValue(NativeFieldInfoPtr__isVentStateActive_k__BackingField, value);
        }
    }

    /// <summary>
    /// Uses the non-null pointer conversion, so a wrapper with no native object fails here instead
    /// of producing an address near zero. For example, an object at 0x1000 with a field offset of
    /// 0x58 gives the address 0x1058.
    /// </summary>
    private unsafe byte* GetNativeFieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadReference<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        // A reference field holds a pointer-sized native object address, so the slot is read as
        // nint.
        nint pointer = *(nint*)GetNativeFieldAddress(fieldInfo);
        // A zero slot maps to null. Otherwise the object pool supplies a managed wrapper of type T
        // for the native pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void WriteReference(nint fieldInfo, Il2CppObjectBase value)
    {
        // The object's base pointer is needed twice: to compute the field address and as the owner
        // passed to the write barrier.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint field = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The store goes through the write barrier so the IL2CPP garbage collector records the new
        // reference. The nullable pointer conversion lets a null value store zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// T must have the same size and layout as the native field. A mismatch reads neighbouring
    /// bytes or only part of the field.
    /// </summary>
    private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)GetNativeFieldAddress(fieldInfo);
    }

    /// <summary>
    /// Values are stored directly without a barrier because unmanaged types such as bool, float,
    /// Vector3 and Quaternion hold no managed references for the collector to track.
    /// </summary>
    private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)GetNativeFieldAddress(fieldInfo) = value;
    }
}
