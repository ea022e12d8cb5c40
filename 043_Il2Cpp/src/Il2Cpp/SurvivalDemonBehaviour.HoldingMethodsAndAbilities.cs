/*
 * Exposes a Photon Bolt entity listener's native methods and object-reference fields to managed
 * code through Il2CppInterop, with IEnemyState as the networked state type. Each method puts a
 * one-slot argument buffer on the stack, invokes its native counterpart on this object's native
 * pointer with il2cpp_runtime_invoke, and rethrows any native exception before it touches a
 * result. Object results and field values arrive as raw pointers: a zero pointer becomes null, and
 * any other pointer is wrapped through the object pool. Field properties read and write memory at
 * the offset the runtime reports for each field, and writes go through the GC write barrier. Every
 * member works from the native object pointer held by the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState>
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46659, RefRangeEnd = 46666, XrefRangeStart = 46629, XrefRangeEnd = 46659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LetGoOfPlayer()
        {
            // The one-slot pointer buffer lives on the stack and is reclaimed when the method
            // returns; the native method takes no parameters, so the slot is never filled and the
            // buffer only satisfies the invoke call's argument-array parameter.
            void** __args = stackalloc void*[1];
            // The native method handle is invoked with this wrapper's native pointer as the
            // instance, and the NotNull conversion rejects a null wrapper before anything reaches
            // the runtime. An exception thrown inside native code does not propagate here; it is
            // written to the out variable instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_LetGoOfPlayer);
            // A non-zero exception pointer is turned into a managed Il2CppException and thrown;
            // without this line a native failure would pass silently and the caller would carry on
            // as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc_LetGoOfPlayer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46666, XrefRangeEnd = 46742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDemonHoldingPlayer()
        {
            // Same invoke pattern as LetGoOfPlayer, aimed at another handle; the handle's name
            // marks the native method private even though this wrapper is public, so managed code
            // can reach it directly.
            void** __args = stackalloc void*[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_OnDemonHoldingPlayer);
            Il2CppException.RaiseExceptionIfNecessary(exc_OnDemonHoldingPlayer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46742, XrefRangeEnd = 46743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMoving()
        {
            void** __args = stackalloc void*[1];
            // Calls the native OnMoving with no arguments and discards the return pointer, since
            // the native method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_OnMoving);
            Il2CppException.RaiseExceptionIfNecessary(exc_OnMoving);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46787, RefRangeEnd = 46792, XrefRangeStart = 46743, XrefRangeEnd = 46787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetWheelchairMoving()
        {
            // Same empty-argument invoke and exception check as the other void wrappers, here for
            // SetWheelchairMoving.
            void** __args = stackalloc void*[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_SetWheelchairMoving);
            Il2CppException.RaiseExceptionIfNecessary(exc_SetWheelchairMoving);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAbilityFloatData()
        {
            void** __args = stackalloc void*[1];
            // Invokes the native OnAbilityFloatData with an empty argument buffer; nothing is
            // passed in and nothing comes back, only a possible exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_OnAbilityFloatData);
            Il2CppException.RaiseExceptionIfNecessary(exc_OnAbilityFloatData);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46799, RefRangeEnd = 46801, XrefRangeStart = 46792, XrefRangeEnd = 46799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsSpawning()
        {
            void** __args = stackalloc void*[1];
            // Unlike the void calls, this one keeps the return value: the runtime hands back the
            // native bool boxed, as an object pointer.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSpawning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_IsSpawning);
            // The exception check must come before the unbox, because when the native method
            // throws, the returned pointer does not refer to a boxed bool and unboxing it would
            // read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc_IsSpawning);
            // il2cpp_object_unbox gives the address of the box's payload, which is read as a
            // one-byte bool; for example, a box holding 1 yields true, and a box holding 0 yields
            // false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46880, XrefRangeEnd = 46886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDemonKill()
        {
            void** __args = stackalloc void*[1];
            // Runs the native OnDemonKill on this instance with no arguments; the check on the
            // next line is what surfaces any native error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDemonKill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_OnDemonKill);
            Il2CppException.RaiseExceptionIfNecessary(exc_OnDemonKill);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe Il2CppBehaviorDesigner.Runtime.Behavior GetMainBehavior()
        {
            void** __args = stackalloc void*[1];
            // The result is an object reference, so the raw pointer is kept for conversion rather
            // than unboxed as with IsSpawning.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_GetMainBehavior);
            Il2CppException.RaiseExceptionIfNecessary(exc_GetMainBehavior);
            // A zero pointer means the native method returned null and maps to a managed null; any
            // other pointer goes through the object pool, which supplies a managed Behavior
            // wrapper over that same native object.
            var __result = ___result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(___result);
            return __result;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46886, XrefRangeEnd = 46910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            void** __args = stackalloc void*[1];
            // Invokes the native OnDestroy on this instance; it runs only when a caller invokes
            // this wrapper, and the exception check follows as in the other methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc_OnDestroy);
            Il2CppException.RaiseExceptionIfNecessary(exc_OnDestroy);
        }

        /// <summary>
        /// Creating a wrapper from managed code takes two steps in a fixed order. The constructor
        /// chain first allocates a new native object of this class and binds it through the pointer
        /// constructor, then the body runs the native parameterless constructor on it. Skipping the
        /// body's call would leave a native object whose constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46910, XrefRangeEnd = 46914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SurvivalDemonBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr))
        {
            void** __args = stackalloc void*[1];
            // By the time the body runs, the chained constructor has already stored the newly
            // allocated pointer, so the NotNull conversion yields that object, which becomes the
            // instance for the native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc__ctor);
            Il2CppException.RaiseExceptionIfNecessary(exc__ctor);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back through the object
        /// pool; no native constructor runs, so the pointer must refer to a live instance of this
        /// class.
        /// </summary>
        public SurvivalDemonBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each reference field below is exposed through the same pair of steps: compute the
        /// field's address from the object pointer and the runtime-reported offset, then read or
        /// write a raw pointer there.
        /// </summary>
        public unsafe DemonKnockout demonKnockoutAbility
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is requested from the runtime on every access rather than stored, and
                // is added to the object's base address; for example, a base of 0x1000 and an
                // offset of 0x40 place the field at 0x1040, whose contents are read as a pointer.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonKnockoutAbility));
                // A zero slot means the field is unset and returns null; otherwise the pool wraps
                // the referenced native object.
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DemonKnockout>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // that the native garbage collector records the new reference. The value uses the
                // conversion without a null check, so assigning null stores a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonKnockoutAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aStarAbility
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as demonKnockoutAbility, returning an A* agent movement
                // wrapper, or null when the slot is zero.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this reference goes through the write barrier as well; null clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Animator animator
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the Animator reference stored in the native field; a zero slot returns
                // null.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor animatorMonitor
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the animator monitor reference at its own field offset, independent of the
                // animator field above.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the locomotion reference; two reads of an unchanged field wrap the same
                // native object.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the characterIK reference at its runtime-reported offset and wraps it, or
                // returns null when the slot is zero.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppPathfinding.RVO.RVOController rvoController
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the RVO controller reference, applying the same zero-to-null rule.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoController));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rvoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.Behavior> behaviors
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference to a native array, so the wrapper covers the array
                // object itself; assigning through the setter replaces the whole array reference,
                // not individual entries.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppBehaviorDesigner.Runtime.Behavior>>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_behaviors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppPathfinding.RichAI richAI
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the RichAI reference; a zero slot returns null.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic spawnAbility
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // spawnAbility and despawnAbility have the same type but are separate fields with
                // separate offsets, so writing one leaves the other unchanged.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAbility));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic despawnAbility
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the despawn ability reference from its own offset.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAbility));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppPathfinding.Seeker seeker
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the Seeker reference and wraps it through the pool, or returns null when
                // the slot is zero.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.Seeker>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnnaDoorOpen annaDoorOpenAbility
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the AnnaDoorOpen reference with the same zero-to-null rule as the other
                // fields.
                var value = *(IntPtr*)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility));
                var __result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnnaDoorOpen>(value);
                return __result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every setter here, the write barrier records the new reference, and a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaDoorOpenAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
