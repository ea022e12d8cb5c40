/*
 * Gives managed code read and write access to the fields of a native IL2CPP crow object by working
 * directly on that object's memory. Each accessor turns this wrapper into its native address, adds
 * the byte offset that il2cpp_field_get_offset returns for a field-info pointer held on
 * CrowBehaviour, and reads or writes at that spot. Reference fields come back as wrappers from
 * Il2CppObjectPool, with a zero pointer mapped to null, and are stored through
 * il2cpp_gc_wbarrier_set_field. Int, float, bool and Vector3 fields are copied to and from raw
 * memory with no barrier. Nothing is cached, so every get or set sees the live native value.
 */
namespace Il2Cpp;

public partial class CrowBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.ICrowState>
{
    /// <summary>
    /// Returns the native field as a Survival wrapper or null, and the setter replaces the stored
    /// reference. Both act on the native object itself, so a value set here is what native code
    /// reads next, and a change made natively shows up on the next get.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives this wrapper's native object address and, in
            // Il2CppInterop, rejects a wrapper with no native object instead of yielding zero, so
            // the offset arithmetic below never starts from address zero.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every call and widened through uint to ulong before it is
            // added to the byte pointer. For example, an object at 0x1000 with an offset of 0x58
            // gives one pointer-sized read at 0x1058.
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Survival));
            Survival result;
            // A zero pointer means the native field holds no object, and returning null here keeps
            // the pool from being asked to wrap address zero.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
                // native address just read.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(valuePtr);
            }
            return result;
        }
        // Assigning null is allowed and clears the native field, because only the wrapper for
        // this, not the value, has to be non-null.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector's write barrier records the new
            // reference. Il2CppObjectBaseToPtr maps a null value to zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same null-checked read and barrier-backed write as m_Survival, keyed by the
    /// field-info pointer for m_RichAI, with the wrapper requested as RichAI.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI m_RichAI
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_RichAI));
            Il2CppPathfinding.RichAI result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The type argument decides which wrapper class is handed back for the native
                // address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_RichAI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the m_Survival pattern for the m_RVOController field, and a zero native pointer
    /// reads as null.
    /// </summary>
    public unsafe Il2CppPathfinding.RVO.RVOController m_RVOController
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_RVOController));
            Il2CppPathfinding.RVO.RVOController result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this only rewrites the stored reference. It makes no other call on either
            // the old or the new controller.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_RVOController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native m_Transform reference. Each get converts the stored address into
    /// a Transform wrapper, so callers should expect null when the native field is empty.
    /// </summary>
    public unsafe UnityEngine.Transform m_Transform
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Transform));
            UnityEngine.Transform result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed here as for every reference field, because a plain
            // pointer store would bypass the collector's tracking.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_MainBehaviour, m_InitBehaviour and m_IntroBehaviour share the Behavior type but each uses
    /// its own field-info pointer, so they are three separate native slots.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_MainBehaviour
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_MainBehaviour));
            Il2CppBehaviorDesigner.Runtime.Behavior result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built from whatever address the m_MainBehaviour slot holds at
                // this moment.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_MainBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Behavior slot, read and written through the field-info pointer for m_InitBehaviour.
    /// Assigning one slot leaves the other two unchanged.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_InitBehaviour
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_InitBehaviour));
            Il2CppBehaviorDesigner.Runtime.Behavior result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A get on m_InitBehaviour never touches the m_MainBehaviour or m_IntroBehaviour
                // offsets.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_InitBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third Behavior slot, keyed by the field-info pointer for m_IntroBehaviour, with the same
    /// null mapping on read and barrier on write.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_IntroBehaviour
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_IntroBehaviour));
            Il2CppBehaviorDesigner.Runtime.Behavior result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_IntroBehaviour)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Coroutine reference in native memory. Reading returns a wrapper or null, and writing
    /// only swaps the stored reference.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_AttackingCoroutine
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine));
            UnityEngine.Coroutine result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null here clears the field but calls nothing that would stop a running
            // coroutine.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of two Material fields that follow the same pattern. Getting it wraps the native
    /// material reference, and setting it replaces the reference without touching the material
    /// itself.
    /// </summary>
    public unsafe UnityEngine.Material m_BodyDissolveCloneMaterial
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyDissolveCloneMaterial));
            UnityEngine.Material result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyDissolveCloneMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_BodyDissolveCloneMaterial, but through the separate field-info pointer for
    /// m_BodyCloneMaterial.
    /// </summary>
    public unsafe UnityEngine.Material m_BodyCloneMaterial
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial));
            UnityEngine.Material result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field is read and written as four raw bytes at the field offset. No wrapper or
    /// barrier is needed because no object reference is involved.
    /// </summary>
    public unsafe int m_IgnoreRaycastLayer
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is returned as stored, with no range check on it.
            return *(int*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
        }
    }

    /// <summary>
    /// Stored the same raw way as m_IgnoreRaycastLayer, at its own offset.
    /// </summary>
    public unsafe int m_EnemyLayer
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_EnemyLayer));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
        }
    }

    /// <summary>
    /// Holds a native dictionary keyed by Material with Color values. The getter wraps the native
    /// dictionary at the address just read, so lookups and edits through the returned object act on
    /// that native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color> m_OriginalMaterialColors
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors));
            Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color> result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // The generic type arguments must match the native dictionary's key and value
                // types for the wrapper's members to line up with its contents.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color>>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different dictionary replaces the reference only, and the earlier
            // dictionary's contents are not copied over.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the reference-field pattern for an AINearbyPerks object, and a zero pointer reads as
    /// null.
    /// </summary>
    public unsafe AINearbyPerks m_AINearbyPerks
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_AINearbyPerks));
            AINearbyPerks result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AINearbyPerks>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_AINearbyPerks)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the reference-field pattern for the native Rigidbody reference.
    /// </summary>
    public unsafe UnityEngine.Rigidbody m_Rigidbody
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Rigidbody));
            UnityEngine.Rigidbody result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Rigidbody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Coroutine field with the same behaviour as m_AttackingCoroutine but its own native
    /// slot.
    /// </summary>
    public unsafe UnityEngine.Coroutine fleeAudioCo
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fleeAudioCo));
            UnityEngine.Coroutine result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fleeAudioCo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float field is copied four bytes at a time straight from native memory, so a value written
    /// here is seen at once by native readers of m_LastFleePlayTime.
    /// </summary>
    public unsafe float m_LastFleePlayTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastFleePlayTime));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastFleePlayTime)) = value;
        }
    }

    /// <summary>
    /// A C# bool is one byte, so the getter and setter each move a single byte at the m_Flying
    /// offset.
    /// </summary>
    public unsafe bool m_Flying
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Flying));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_Flying)) = value;
        }
    }

    /// <summary>
    /// Follows the reference-field pattern for a CrowFlightController object, and null both reads
    /// from and writes to a zero pointer.
    /// </summary>
    public unsafe CrowFlightController m_CrowFlightController
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_CrowFlightController));
            CrowFlightController result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrowFlightController>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_CrowFlightController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the native Vector3. Changing one component of the returned
    /// value leaves the field unchanged until the whole vector is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 clientRigLocalPos
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(UnityEngine.Vector3*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_clientRigLocalPos));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnityEngine.Vector3*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_clientRigLocalPos)) = value;
        }
    }

    /// <summary>
    /// Third Coroutine field, stored through its own field-info pointer in the same way as the
    /// other two.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_triggerRandomIdlesCo
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_triggerRandomIdlesCo));
            UnityEngine.Coroutine result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_triggerRandomIdlesCo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw float field at its own offset, with no conversion between native and managed values.
    /// </summary>
    public unsafe float m_LastIdlePlayTime
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastIdlePlayTime));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LastIdlePlayTime)) = value;
        }
    }

    /// <summary>
    /// A second Transform reference, separate from m_Transform, read and written through the
    /// m_LookAtTarget field-info pointer.
    /// </summary>
    public unsafe UnityEngine.Transform m_LookAtTarget
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LookAtTarget));
            UnityEngine.Transform result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LookAtTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A raw float read and write like the other float fields. The setter stores any value it is
    /// given without clamping it.
    /// </summary>
    public unsafe float m_LookAtLerpT
    {
        get
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LookAtLerpT));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (ulong)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_LookAtLerpT)) = value;
        }
    }
}
