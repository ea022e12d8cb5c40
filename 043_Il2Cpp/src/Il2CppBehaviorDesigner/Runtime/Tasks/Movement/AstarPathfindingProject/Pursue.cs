/*
 * Exposes a managed wrapper over a native IL2CPP object of the "Pursue" class in
 * Assembly-CSharp.dll, so managed code can read and write its fields and call its methods. The
 * static constructor resolves the class handle, runs the class initializer, and looks up each
 * field and method handle once; all the properties and methods then use those cached handles. Each
 * property finds its field by adding the runtime field offset to the object's native pointer. Each
 * method goes through il2cpp_runtime_invoke with no arguments, turns a native exception into a
 * managed throw, and unboxes any value-type result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    /// <summary>
    /// Wraps a native instance by pointer and holds no managed state of its own. The native object
    /// keeps the real data, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class Pursue : IAstarAIMovement
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. At run time only their
        /// offsets are used, to find each field within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;
        private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every lookup below takes it as input.
        /// Running the class initializer before any field or method is touched lets the native
        /// static state be ready.
        /// </summary>
        static Pursue()
        {
            Il2CppClassPointerStore<Pursue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Pursue");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pursue>.NativeClassPtr);
            NativeFieldInfoPtr_targetDistPrediction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "targetDistPrediction");
            NativeFieldInfoPtr_targetDistPredictionMult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "targetDistPredictionMult");
            NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "target");
            NativeFieldInfoPtr_targetPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "targetPosition");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677237);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677238);
            NativeMethodInfoPtr_Target_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677239);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677240);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100677241);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor below also routes through here after it allocates.
        /// </summary>
        public Pursue(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter returns null when the native slot holds a zero pointer; otherwise it gets a
        /// wrapper from Il2CppObjectPool. The setter writes through il2cpp_gc_wbarrier_set_field,
        /// so the native garbage collector records the new reference instead of seeing a raw memory
        /// store.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPrediction { get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction)); var obj = *(IntPtr*)ptr; global::Il2CppBehaviorDesigner.Runtime.SharedFloat res = default;if (obj != IntPtr.Zero) res = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(obj);return res; } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same access pattern as targetDistPrediction: a null-checked read through the object pool
        /// and a write with a GC write barrier.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPredictionMult { get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult)); var obj = *(IntPtr*)ptr; global::Il2CppBehaviorDesigner.Runtime.SharedFloat res = default;if (obj != IntPtr.Zero) res = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(obj);return res; } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The game-object reference is read and written the same way as the two float fields
        /// above.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject target { get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)); var obj = *(IntPtr*)ptr; global::Il2CppBehaviorDesigner.Runtime.SharedGameObject res = default;if (obj != IntPtr.Zero) res = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(obj);return res; } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The Vector3 is stored inline in the native object, not as a reference. Reads and writes
        /// copy the struct straight through the computed address, and no write barrier is needed.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 targetPosition { get { var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)); return *(global::UnityEngine.Vector3*)ptr; } set { *(global::UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value; } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212609, XrefRangeEnd = 212617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart() {
            // Fails before any native call if this wrapper does not refer to a live native object.
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            var __exception = default(IntPtr);
            // The native method takes no parameters, so an empty argument array is passed.
            IntPtr* __args = stackalloc IntPtr[0];
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass runs instead of the base implementation.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), __thisPtr, (void**)__args, out __exception);
            // If the native call set an exception pointer, it is rethrown here as a managed
            // exception; otherwise execution continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212617, XrefRangeEnd = 212618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            // The same virtual dispatch as OnStart. The native return value comes back boxed in
            // __result.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), __thisPtr, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the TaskStatus value inside the box, and the value is
            // copied out by dereferencing it.
            return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212638, RefRangeEnd = 212640, XrefRangeStart = 212618, XrefRangeEnd = 212638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector3 Target() {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            // The cached handle is invoked directly, with no virtual lookup, so the native Target
            // method always runs for this class.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Vector3 result arrives boxed. It is unboxed and copied out the same way as the
            // status in OnUpdate.
            return *(global::UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212640, XrefRangeEnd = 212643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset() {
            var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = default(IntPtr);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            // Virtual dispatch on the native class, as in OnStart. The result is ignored because
            // the method returns nothing.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), __thisPtr, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a new native instance and wraps it through the pointer constructor. The body
        /// then runs the native constructor on that instance, so the wrapper exists before the
        /// native constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212643, XrefRangeEnd = 212646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pursue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pursue>.NativeClassPtr)) {
            var __result = default(IntPtr);
            var __exception = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            // Runs the native constructor on the object just allocated. A native exception thrown
            // here is raised as a managed exception by the next line.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }
}
