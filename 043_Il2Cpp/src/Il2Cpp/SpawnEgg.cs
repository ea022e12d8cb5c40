/*
 * Wraps a native IL2CPP object of the runtime class SpawnEgg, an Ability subclass, so managed code
 * can call its methods and read or write its fields through raw pointers. The static constructor
 * resolves the class pointer once, runs the class initializer, and caches a field-info pointer for
 * each wrapped field and a method-info pointer per method token. Every accessor below depends on
 * those cached pointers. Method wrappers pack any arguments into a stack array, pass base.Pointer
 * as the instance to il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Field properties find each field's address from the object's base pointer plus the runtime field
 * offset on every access, and use a GC write barrier when storing object references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Character.MovementTypes;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Items;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are views over a native object identified by base.Pointer; all state shown here
    /// lives in native memory, not in the managed wrapper.
    /// </summary>
    public class SpawnEgg : Ability
    {
        static SpawnEgg()
        {
            // Looks up the class by assembly, an empty namespace and the class name; every later
            // lookup in this constructor uses this pointer, so it must be resolved first.
            Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnEgg");
            // Runs the native class initializer before any field offset or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr);
            // Field-info pointers are resolved by name here; the actual byte offsets are read from
            // them later, on each property access.
            NativeFieldInfoPtr_m_StopEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "m_StopEvent");
            NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "spawnPoint");
            NativeFieldInfoPtr_introEggSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "introEggSpawned");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_holeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "holeController");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "m_Survival");
            NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, "innMapController");
            // Methods are resolved by metadata token rather than by name, so each pointer
            // identifies one exact method.
            NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670690);
            NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670691);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670692);
            NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr_DoSpawnEgg_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr_SetEggMetadata_Private_Void_SurvivalEggController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_SetSpawnPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_SetHole_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr_OnComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670698);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670699);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr, 100670700);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must refer to a live SpawnEgg instance.
        /// </summary>
        public SpawnEgg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic inside them runs, unlike
        /// m_StopEvent below, which reads and writes the backing slot directly.
        /// </summary>
        public unsafe AnimationEventTrigger StopEvent
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr il2CppException = default(IntPtr);
                // The argument array is null because the getter takes no parameters; the return
                // value is the native object pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, base.Pointer, null, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // that native object.
                return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(num);
            }

            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr il2CppException = default(IntPtr);
                // il2cpp_runtime_invoke takes arguments as an array of pointers, one per
                // parameter, so a single stack slot holds the converted value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, base.Pointer, (void**)ptr, ref il2CppException);
                // Checks the exception slot after the call so a native exception surfaces as a
                // managed throw instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133665, XrefRangeEnd = 133691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IntPtr ex = default(IntPtr);
            // Resolves the override on the object's actual runtime class before invoking, so a
            // subclass's Awake runs rather than always SpawnEgg's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133691, XrefRangeEnd = 133706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AbilityStarted()
        {
            IntPtr ex = default(IntPtr);
            // Virtual dispatch again: the runtime class's AbilityStarted is looked up first, then
            // invoked with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133706, XrefRangeEnd = 133787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoSpawnEgg()
        {
            IntPtr ex = default(IntPtr);
            // Not virtual, so the cached method pointer is invoked directly with no dispatch
            // lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSpawnEgg_Private_Void_0, base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133787, XrefRangeEnd = 133803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetEggMetadata(SurvivalEggController eggController)
        {
            IntPtr ex = default(IntPtr);
            // The controller's native pointer is placed in the one-slot argument array passed to
            // the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eggController);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEggMetadata_Private_Void_SurvivalEggController_0, base.Pointer, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133803, XrefRangeEnd = 133806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetHole(GameObject hole)
        {
            // The GameObject's native pointer is passed as the single argument.
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(hole);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHole_Public_Void_GameObject_0, base.Pointer, (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnComplete()
        {
            IntPtr ex = default(IntPtr);
            // Invoked directly with no arguments and no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_0, base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133806, XrefRangeEnd = 133818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            IntPtr ex = default(IntPtr);
            // Dispatched through the runtime class like Awake, so an override of OnDestroy is the
            // one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133818, XrefRangeEnd = 133822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnEgg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnEgg>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            // Without this call the new object would exist but its class's own constructor logic
            // would never run.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe AnimationEventTrigger m_StopEvent
        {
            get
            {
                // Reads the pointer-sized slot at base.Pointer plus the field offset; for example,
                // with an offset of 64 the slot starts 64 bytes past the object's start.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 spawnPoint
        {
            get
            {
                // Vector3 is a value type stored inline, so its twelve bytes are copied straight
                // out of the object's memory with no wrapper or pool lookup.
                return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint));
            }
            // Written in place with no write barrier, since the inline struct holds no object
            // references.
            set
            {
                *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPoint)) = value;
            }
        }

        public unsafe bool introEggSpawned
        {
            get
            {
                // Reads the bool directly from its inline slot at the field's offset.
                return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introEggSpawned));
            }
            set
            {
                *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introEggSpawned)) = value;
            }
        }

        /// <summary>
        /// Same inline value-type layout as spawnPoint, with its own field offset.
        /// </summary>
        public unsafe Vector3 offset
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            }
            set
            {
                *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
            }
        }

        public unsafe InnHoleController holeController
        {
            get
            {
                // Same pattern as m_StopEvent: zero maps to null, anything else is wrapped through
                // the object pool.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeController));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnHoleController>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Reference store, so the write barrier is needed here as well.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holeController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Survival m_Survival
        {
            get
            {
                // Reads the raw object reference and wraps it as a Survival, or returns null for
                // zero.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Uses the write barrier so the collector sees the stored Survival reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe InnMapController innMapController
        {
            get
            {
                // Reads the raw object reference and wraps it as an InnMapController, or returns
                // null for zero.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InnMapController>(value);
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Uses the write barrier so the collector sees the stored controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles set once in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;

        private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;

        private static readonly IntPtr NativeFieldInfoPtr_introEggSpawned;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_holeController;

        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        private static readonly IntPtr NativeFieldInfoPtr_innMapController;

        /// <summary>
        /// Method-info handles resolved by token in the static constructor; the three virtual ones
        /// are passed through il2cpp_object_get_virtual_method before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoSpawnEgg_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEggMetadata_Private_Void_SurvivalEggController_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpawnPoint_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHole_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Used by the parameterless constructor to run the native constructor on a newly allocated
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
