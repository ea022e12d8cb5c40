/*
 * Exposes a native IL2CPP MonoBehaviour instance to managed code by reading and writing its fields
 * directly in native memory and by forwarding its methods into the IL2CPP runtime. The static
 * constructor must run before anything else: it resolves the native class, one field handle per
 * field by name, and one method handle per method by metadata token, and every accessor and method
 * afterwards depends on those cached handles. Field accessors add the field's byte offset to the
 * object's native address. At that address they either copy a value type in place or turn a stored
 * object pointer into a pooled wrapper. Methods call il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception on the managed side, and the nested type gives the same treatment
 * to an iterator object's fields and enumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// No field data is kept on the managed side: every property read or write goes to the native
/// object at that moment, so changes made by native code, such as in its Update, show up on the
/// next read.
/// </summary>
public class FailEnding2Controller : MonoBehaviour
{
    /// <summary>
    /// Opaque handle to the native field descriptor, filled once by the static constructor;
    /// accessors only use it to ask for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerCrawlPositions;

    private static readonly IntPtr NativeFieldInfoPtr_cageDestination;

    private static readonly IntPtr NativeFieldInfoPtr_anna;

    private static readonly IntPtr NativeFieldInfoPtr_destinationSetter;

    private static readonly IntPtr NativeFieldInfoPtr_richAI;

    private static readonly IntPtr NativeFieldInfoPtr_annaAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeFieldInfoPtr_annaStartPosition;

    private static readonly IntPtr NativeFieldInfoPtr_annaStartRotation;

    private static readonly IntPtr NativeFieldInfoPtr_reachedDestination;

    private static readonly IntPtr NativeFieldInfoPtr_aStarAbility;

    private static readonly IntPtr NativeFieldInfoPtr_characterIK;

    private static readonly IntPtr NativeFieldInfoPtr_cageDoorHolder;

    private static readonly IntPtr NativeFieldInfoPtr_rain;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, and each is passed to
    /// il2cpp_runtime_invoke by the wrapper method with the matching name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WalkToCage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableIKTarget_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Native .ctor handle; only the parameterless constructor uses it, and only after the native
    /// object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field holding an array of Transform objects; the getter wraps whatever array
    /// pointer is stored, and the setter replaces the pointer in the field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> m_playerCrawlPositions
    {
        get
        {
            // The field's address is the object's native base address plus the field offset; for
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. That slot holds a
            // pointer to the array, not the array's contents.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCrawlPositions));
            // Dereferences the slot to obtain the stored object pointer.
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Transform> result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(num);
            }
            return result;
        }
        set
        {
            // The base address is kept separately because the write-barrier call needs both the
            // owning object and the address of the field inside it.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the IL2CPP garbage collector records the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCrawlPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer pattern as m_playerCrawlPositions: the getter checks for a zero pointer and
    /// wraps the rest, and the setter stores through the write barrier.
    /// </summary>
    public unsafe Transform cageDestination
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageDestination));
            IntPtr num = *(IntPtr*)intPtr;
            Transform result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference; a read returns null whenever the native field is unset, so callers
    /// must check before using it.
    /// </summary>
    public unsafe GameObject anna
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna));
            IntPtr num = *(IntPtr*)intPtr;
            GameObject result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a pathfinding destination-setter component, read and written with the same
    /// pointer and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppPathfinding.AIDestinationSetter destinationSetter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSetter));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppPathfinding.AIDestinationSetter result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.AIDestinationSetter>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a RichAI pathfinding component; the wrapper type is chosen by the type argument
    /// given to Il2CppObjectPool.Get.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI richAI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppPathfinding.RichAI result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an Animator; it follows the same null-on-zero rule as the other object fields.
    /// </summary>
    public unsafe Animator annaAnimator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaAnimator));
            IntPtr num = *(IntPtr*)intPtr;
            Animator result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a character locomotion component from the Opsive namespace, wrapped as that
    /// type on each read.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the object, so the getter copies the bytes at the
    /// field address and needs neither a null check nor a pool lookup.
    /// </summary>
    public unsafe Vector3 annaStartPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStartPosition));
            return *(Vector3*)intPtr;
        }
        // The struct is written in place without a write barrier, which is sound only because
        // Vector3 contains no object references for the collector to track.
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStartPosition)) = value;
        }
    }

    /// <summary>
    /// Quaternion is stored inline like annaStartPosition and is read and written by direct copy at
    /// the field address.
    /// </summary>
    public unsafe Quaternion annaStartRotation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStartRotation));
            return *(Quaternion*)intPtr;
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaStartRotation)) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field address, with no write barrier
    /// because it is not a reference.
    /// </summary>
    public unsafe bool reachedDestination
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachedDestination));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reachedDestination)) = value;
        }
    }

    /// <summary>
    /// Reference to an A* movement ability component; the getter returns null when the native
    /// pointer is zero.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aStarAbility
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CharacterIK component, accessed with the same pointer and write-barrier
    /// pattern as the other object fields.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK));
            IntPtr num = *(IntPtr*)intPtr;
            Il2CppOpsive.UltimateCharacterController.Character.CharacterIK result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform field; it is resolved through its own handle, so its offset is
    /// independent of cageDestination's.
    /// </summary>
    public unsafe Transform cageDoorHolder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageDoorHolder));
            IntPtr num = *(IntPtr*)intPtr;
            Transform result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageDoorHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference handled like anna: zero maps to null on read, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe GameObject rain
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rain));
            IntPtr num = *(IntPtr*)intPtr;
            GameObject result;
            if (num == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native iterator object type nested in FailEnding2Controller. Its three
    /// fields hold the state counter, the current value and the owning controller, and its methods
    /// forward enumerator calls to native code.
    /// </summary>
    [ObfuscatedName("FailEnding2Controller+<DisableIKTarget>d__18")]
    public sealed class _DisableIKTarget_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields. They are looked up by native names such as
        /// "&lt;&gt;1__state", which are not legal C# identifiers, so the properties below use
        /// mapped names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Integer state of the iterator, read and written in place at its offset with no barrier;
        /// the native MoveNext decides what each value means.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current value slot of the iterator; because it holds an object reference, writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr num = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller that owns the iterator, wrapped through the same object
        /// pool as any other FailEnding2Controller pointer.
        /// </summary>
        public unsafe FailEnding2Controller __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr num = *(IntPtr*)intPtr;
                FailEnding2Controller result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FailEnding2Controller>(num);
                }
                return result;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native iterator object; no native constructor runs.
        /// </summary>
        public _DisableIKTarget_d__18(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The nested class is found by name inside the outer class's native class, so the outer
        /// class pointer must already be resolved when this runs.
        /// </summary>
        static _DisableIKTarget_d__18()
        {
            Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "<DisableIKTarget>d__18");
            // Runs the native static initialization of the nested class before any of its handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, "<>4__this");
            // Method handles for the nested class are looked up by metadata token within that
            // class, in the same way as the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665805);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665806);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665807);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665808);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665809);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisableIKTarget_d__18>.NativeClassPtr, 100665810);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native iterator. An exception thrown natively is
        /// returned through exc and rethrown here.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Called only for its check on this: the returned pointer is discarded, and
            // base.Pointer is passed to the invoke call instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced a new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61066, XrefRangeEnd = 61070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments, the null argument array is passed; the bool result comes back as
            // a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the raw value, which is read as a single byte; true
            // means Current now holds the next element.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface method. The returned
        /// pointer is wrapped as a plain Il2CppSystem.Object, whatever its native type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer from the invoke maps to null rather than to a wrapper.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native iterator and rethrows any exception that native
        /// code raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61070, XrefRangeEnd = 61075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same result handling as the generic Current, but this one calls the handle of the
        /// non-generic IEnumerator.get_Current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, base.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Resolves FailEnding2Controller from Assembly-CSharp.dll in the global namespace and
    /// initializes it natively. It then caches every field handle by name and every method handle
    /// by token, before any instance member can run.
    /// </summary>
    static FailEnding2Controller()
    {
        Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FailEnding2Controller");
        // Native class initialization must come before the field and method lookups that use this
        // class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr);
        // The field lookups match by exact string, so each name here has to equal the native field
        // name, including the m_ prefix on the first one.
        NativeFieldInfoPtr_m_playerCrawlPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "m_playerCrawlPositions");
        NativeFieldInfoPtr_cageDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "cageDestination");
        NativeFieldInfoPtr_anna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "anna");
        NativeFieldInfoPtr_destinationSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "destinationSetter");
        NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "richAI");
        NativeFieldInfoPtr_annaAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "annaAnimator");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_annaStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "annaStartPosition");
        NativeFieldInfoPtr_annaStartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "annaStartRotation");
        NativeFieldInfoPtr_reachedDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "reachedDestination");
        NativeFieldInfoPtr_aStarAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "aStarAbility");
        NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "characterIK");
        NativeFieldInfoPtr_cageDoorHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "cageDoorHolder");
        NativeFieldInfoPtr_rain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, "rain");
        // Each method handle is resolved by token within this class; the wrapper methods below
        // only pass these handles on to the runtime.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665798);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665799);
        NativeMethodInfoPtr_WalkToCage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665800);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665801);
        NativeMethodInfoPtr_DisableIKTarget_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr, 100665804);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor or Unity
    /// lifecycle code runs here.
    /// </summary>
    public FailEnding2Controller(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the native Awake on this object; like every wrapper method here, it sends no
    /// arguments and rethrows native exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61075, XrefRangeEnd = 61098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Start on this object, with the same null-argument invoke and exception
    /// rethrow as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61098, XrefRangeEnd = 61126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry point that runs the native WalkToCage; everything it does to the fields above
    /// happens in native code, and the results are visible on the next property read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61126, XrefRangeEnd = 61143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WalkToCage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkToCage_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61143, XrefRangeEnd = 61144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native DisableIKTarget and wraps the iterator object it returns; the caller drives
    /// it through MoveNext and Current on that wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61144, XrefRangeEnd = 61147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DisableIKTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableIKTarget_Private_IEnumerator_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native call gives null instead of an enumerator wrapper.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as Il2CppSystem.Collections.IEnumerator, the type this method
            // declares.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native Update on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61147, XrefRangeEnd = 61194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance. il2cpp_object_new allocates it, and the chained IntPtr
    /// constructor binds this wrapper to it. Only after that does base.Pointer exist for the .ctor
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FailEnding2Controller()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailEnding2Controller>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the fresh object; if it throws, the
        // exception is rethrown after the object has already been allocated and bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
