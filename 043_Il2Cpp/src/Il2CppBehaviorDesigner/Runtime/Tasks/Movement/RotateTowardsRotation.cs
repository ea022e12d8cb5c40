/*
 * Wraps a native behaviour-tree task so managed code can drive it and read or replace its
 * references. The static constructor resolves the native class once, and then every field and
 * method handle from it. The lifecycle methods and Target hand those handles to the runtime
 * invoker, turn any native exception into a managed throw, and unbox value results. Each property
 * reads or writes a reference slot inside the native object, at an offset the runtime reports. All
 * state lives in the native object; the static handles are only shared lookup results, and C# type
 * initialization makes sure they exist before any member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// Holds no managed data of its own beyond the native pointer passed to the base class; every
    /// property and method goes to the native instance behind that pointer.
    /// </summary>
    public class RotateTowardsRotation : Action
    {
        /// <summary>
        /// Field handles, set once by the static constructor. Each property accessor asks the
        /// runtime for its field's byte offset through one of these on every read and write, so no
        /// offset is cached on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;
        private static readonly IntPtr NativeFieldInfoPtr_maxLookAtRotationDelta;
        private static readonly IntPtr NativeFieldInfoPtr_onlyY;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_targetRotation;
        private static readonly IntPtr NativeFieldInfoPtr_allowMovement;
        private static readonly IntPtr NativeFieldInfoPtr_richAI;
        private static readonly IntPtr NativeFieldInfoPtr_locomotion;
        private static readonly IntPtr NativeFieldInfoPtr_ability;
        private static readonly IntPtr NativeFieldInfoPtr_rb;
        /// <summary>
        /// Method handles, looked up by token in the static constructor. The lifecycle wrappers use
        /// them as keys for virtual lookup, while Target and the parameterless constructor invoke
        /// them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before first use of the type, so every handle below is filled before any wrapper
        /// method or property can run.
        /// </summary>
        static RotateTowardsRotation()
        {
            // Resolves the native class by assembly, namespace and class name. Every later field
            // and method lookup takes this pointer, so it has to be resolved first.
            Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "RotateTowardsRotation");
            // Runs the native class's static initialization now, so that its static state is ready
            // before instances are created or methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr);
            // Field lookups are by exact name, so each string must match the native field. A name
            // that does not match leaves that handle unusable for the accessor that depends on it.
            NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "rotationEpsilon");
            NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "maxLookAtRotationDelta");
            NativeFieldInfoPtr_onlyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "onlyY");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "target");
            NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "targetRotation");
            NativeFieldInfoPtr_allowMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "allowMovement");
            NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "richAI");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "locomotion");
            NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "ability");
            NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, "rb");
            // Method lookups use the numeric tokens as given; nothing here checks that a token
            // resolves to the method its handle is named after.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677175);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677176);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677177);
            NativeMethodInfoPtr_Target_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677178);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677179);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr, 100677181);
        }

        /// <summary>
        /// Forwards the task's awake step to the native object. There are no arguments and no
        /// result, so the only outcome visible here is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211853, XrefRangeEnd = 211865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the native object's actual class before invoking, so a
            // native subclass's version runs rather than the base slot. The null argument array
            // means no parameters, and any thrown native exception comes back through the out
            // pointer instead of unwinding.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows a native exception as a managed one. Without this call a failure inside the
            // native method would pass unnoticed and execution would simply continue.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the start step in the same way as OnAwake: virtual lookup, no arguments, then
        /// an exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211865, XrefRangeEnd = 211881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native update step and returns its status, which the caller uses as this tick's
        /// task result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211881, XrefRangeEnd = 211917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoker returns the enum boxed. Unboxing yields a pointer to the raw value,
            // which is read as TaskStatus, so the managed enum must have the same underlying size
            // as the native one.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Returns the rotation computed natively for this task.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 211934, RefRangeEnd = 211935, XrefRangeStart = 211917, XrefRangeEnd = 211934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Quaternion Target()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes the method handle straight to the invoker with no virtual lookup, so the
            // method is always the one resolved for this class, even on a subclass instance.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Quaternion's four floats out of the boxed result. The copy is a plain
            // value, so later native changes do not show up in it.
            return *(Quaternion*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Forwards the reset step with virtual lookup, no arguments and an exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211935, XrefRangeEnd = 211944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards the end step the same way. The exception check runs after the native call
        /// returns, so a throw surfaces here to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211944, XrefRangeEnd = 211954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native instance: the chained call allocates an object of the resolved
        /// class and wraps its pointer, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RotateTowardsRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateTowardsRotation>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the new object. Without it, the reference fields
            // would likely be left as zero pointers, and every property getter would then return
            // null.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. It runs no native constructor, so the
        /// object's fields keep whatever they already hold.
        /// </summary>
        public RotateTowardsRotation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the rotationEpsilon reference slot of the native object as a SharedFloat
        /// wrapper.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat rotationEpsilon
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Field address = object address + runtime field offset. For example, with the
                // object at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read.
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon));
                // A zero slot means no object is assigned, so null is returned. Otherwise the pool
                // supplies the managed wrapper for that native pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the runtime's write barrier so the garbage collector records the
                // new reference. A raw pointer write would bypass it and could leave the
                // referenced object untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationEpsilon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot access pattern as rotationEpsilon, for the maxLookAtRotationDelta SharedFloat.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat maxLookAtRotationDelta
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLookAtRotationDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the onlyY SharedBool slot. A zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool onlyY
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyY));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyY)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the target SharedGameObject slot. A zero slot reads back as null.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject target
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a SharedVector3 rather than a Quaternion. Whatever converts it into the rotation
        /// that Target returns happens natively.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 targetRotation
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the allowMovement SharedBool slot through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool allowMovement
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMovement));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the richAI reference. The getter returns null when the native slot is
        /// zero.
        /// </summary>
        public unsafe Il2CppPathfinding.RichAI richAI
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the locomotion reference. The getter returns null when the native slot
        /// is zero.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The ability reference, handled like the other slots: offset read on get, write barrier
        /// on set.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement ability
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the rb Rigidbody reference. The getter hands back a pooled wrapper, or
        /// null for a zero slot.
        /// </summary>
        public unsafe Rigidbody rb
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr intPtr = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
