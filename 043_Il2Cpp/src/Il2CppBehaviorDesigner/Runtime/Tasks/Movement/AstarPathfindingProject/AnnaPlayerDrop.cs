/*
 * Binds a managed wrapper type to a native IL2CPP class and forwards every call and field access
 * to the native object it wraps. The static constructor runs once before any member is used. It
 * resolves the class pointer, seven field handles looked up by name and seven method handles
 * looked up by token, and stores them in static readonly fields. Each method turns `this` into the
 * native object pointer and calls the native method through il2cpp_runtime_invoke, then turns any
 * native exception into a managed throw. Each property reads or writes the field at the offset the
 * runtime reports for its handle, wrapping object references through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppPathfinding;
using UnityEngine;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    public class AnnaPlayerDrop : IAstarAIMovement
    {
        static AnnaPlayerDrop()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type store that il2cpp_object_new and all the handle lookups below read.
            Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AnnaPlayerDrop");
            // Runs the native class's static initialisation before any field offset is read or any
            // method is invoked on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr);
            // Field handles are looked up by name. The accessors ask the runtime for each field's
            // byte offset on every access instead of caching the offset.
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "target");
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "targetPosition");
            NativeFieldInfoPtr_stuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "stuckFrameCount");
            NativeFieldInfoPtr_maxStuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "maxStuckFrameCount");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "locomotion");
            NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "richAI");
            NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, "azazelBehaviour");
            // Method handles are resolved by metadata token, not by name. Each one is stored in a
            // matching static readonly field for the wrapper methods below.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677361);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677362);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677363);
            NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677364);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677365);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677366);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr, 100677367);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215433, XrefRangeEnd = 215446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // Gets the native object pointer behind this wrapper. The NotNull variant fails
            // instead of passing a zero pointer to the runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the method through the instance's own class, so a native override in a
            // derived class is the one invoked. The argument array is null because the method
            // takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), self, null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception. This check must happen before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215446, XrefRangeEnd = 215448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215448, XrefRangeEnd = 215479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native call returns the TaskStatus as a boxed object pointer, not as a raw
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum's storage, which is dereferenced into the
            // managed TaskStatus. This relies on both sides having the same underlying layout.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 215496, RefRangeEnd = 215498, XrefRangeStart = 215479, XrefRangeEnd = 215496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 Target()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Unlike the lifecycle methods, this one is invoked through its stored handle
            // directly, with no virtual lookup on the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector3 is unboxed and copied out by value, so changing the returned
            // struct does not touch native memory.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // Same virtual-dispatch forwarding as OnAwake. No arguments are passed and nothing is
            // returned.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe override void OnEnd()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates the native object and binds
        /// this wrapper to it through the pointer constructor, and then the native constructor runs
        /// on that object, because allocation alone does not run it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215498, XrefRangeEnd = 215499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnnaPlayerDrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaPlayerDrop>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public AnnaPlayerDrop(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe SharedGameObject target
        {
            get
            {
                // Reads the raw object reference stored at the field's offset inside the native
                // object.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                // A zero pointer comes back as null. Otherwise the pool supplies a wrapper for
                // that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new reference. Il2CppObjectBaseToPtr maps a null value to a zero pointer, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 targetPosition
        {
            get
            {
                // Same read as target: a null field gives null, and anything else is wrapped
                // through the pool as a SharedVector3.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for target. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int stuckFrameCount
        {
            get
            {
                // Plain int field, read directly from object memory at the runtime-reported
                // offset. No pool or unboxing is involved.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount));
            }
            // Value-type fields hold no object reference, so they are written straight into native
            // memory without a write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount)) = value;
            }
        }

        public unsafe int maxStuckFrameCount
        {
            get
            {
                // Read the same way as stuckFrameCount, from its own field offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount));
            }
            // Direct int write with no barrier, like stuckFrameCount.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount)) = value;
            }
        }

        public unsafe UltimateCharacterLocomotion locomotion
        {
            get
            {
                // Zero maps to null. Otherwise the pool wraps the native
                // UltimateCharacterLocomotion.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the GC barrier. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RichAI richAI
        {
            get
            {
                // Same null-or-pooled wrapping, typed as RichAI.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RichAI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store, as for the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SurvivalAzazelBehaviour azazelBehaviour
        {
            get
            {
                // Same null-or-pooled wrapping, typed as SurvivalAzazelBehaviour.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store. Null clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_stuckFrameCount;

        private static readonly IntPtr NativeFieldInfoPtr_maxStuckFrameCount;

        private static readonly IntPtr NativeFieldInfoPtr_locomotion;

        private static readonly IntPtr NativeFieldInfoPtr_richAI;

        private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

        /// <summary>
        /// Method handles are likewise assigned only in the static constructor. The virtual ones
        /// are first resolved against the instance before being invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native constructor, invoked once by the parameterless wrapper constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
