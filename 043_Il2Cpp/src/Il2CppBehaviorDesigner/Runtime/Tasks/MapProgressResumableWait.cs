/*
 * Wraps a native behavior-tree task object so managed code can read its fields and call its
 * methods. The wrapper holds only a pointer, and every property reads or writes native memory at
 * an offset looked up from field handles. Each method hands the call to the native runtime with
 * `il2cpp_runtime_invoke` and turns any native exception into a managed throw. The static
 * constructor resolves the class, field and method handles once, and C# runs it before any member
 * is used. Every accessor and call depends on those handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// An instance keeps no managed copy of its state, so two reads of a property can return
    /// different values if native code changed the field in between.
    /// </summary>
    public class MapProgressResumableWait : Action
    {
        /// <summary>
        /// The getter and setter both locate the field the same way: the object's base address plus
        /// the offset reported for the field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList waitTimes
        {
            get
            {
                // Worked example: if the object sits at 0x1000 and the field offset is 0x58, the
                // field is read at 0x1058. The offset is fetched anew on every access rather than
                // cached.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_waitTimes));
                // The field holds a raw object reference, so reading it yields a native object
                // pointer.
                var returnValue = *(IntPtr*) ptr;
                // A zero pointer means the field holds no object and maps to null; otherwise the
                // pool supplies a wrapper for that pointer.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(returnValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for `this`, this conversion accepts a null
                // value, so assigning null stores a zero reference.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_waitTimes));
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, intPtr);
            }
        }

        /// <summary>
        /// Uses the same offset, read and write-barrier pattern as `waitTimes`, with a `SharedBool`
        /// wrapper.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool disableResume
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_disableResume));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(returnValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_disableResume));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, intPtr);
            }
        }

        /// <summary>
        /// Follows the same reference-field pattern as `disableResume`, against its own field
        /// handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool skipWait
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_skipWait));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(returnValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_skipWait));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, intPtr);
            }
        }

        /// <summary>
        /// This field is a plain float stored inline, so it is read and written directly with no
        /// object pool and no write barrier.
        /// </summary>
        public unsafe System.Single waitTime
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_waitTime));
                return *(float*) ptr;
            }
            set
            {
                // The float is written straight into native memory. The native task sees the new
                // value the next time it reads the field.
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_waitTime));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// This reference field follows the same pattern as `waitTimes`, wrapped as
        /// `MapController`.
        /// </summary>
        public unsafe Il2Cpp.MapController mapController
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_mapController));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.MapController>(returnValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_mapController));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, intPtr);
            }
        }

        /// <summary>
        /// This reference field follows the same pattern again, wrapped as
        /// `SurvivalObjectBurnController`.
        /// </summary>
        public unsafe Il2Cpp.SurvivalObjectBurnController burnController
        {
            get
            {
                var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_burnController));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(returnValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ptr = (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(MapProgressResumableWait.NativeFieldInfoPtr_burnController));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, intPtr);
            }
        }

        /// <summary>
        /// These field handles are set only in the static constructor. Each accessor passes one to
        /// `il2cpp_field_get_offset` to find where the field lives inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitTimes;

        private static readonly IntPtr NativeFieldInfoPtr_disableResume;

        private static readonly IntPtr NativeFieldInfoPtr_skipWait;

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_mapController;

        private static readonly IntPtr NativeFieldInfoPtr_burnController;

        /// <summary>
        /// These method handles are resolved by metadata token in the static constructor and then
        /// passed to the invoke calls below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetWaitTime_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190337, XrefRangeEnd = 190359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // The result is discarded. The call checks that the wrapper still refers to a native
            // object and fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup finds the implementation on the object's actual runtime class, so
            // an override in a native subclass runs. The arguments pointer is null because the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // If the native call set `exception`, this rethrows it as a managed exception, so
            // callers see native failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190359, XrefRangeEnd = 190378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call is dispatched virtually in the same way as `OnAwake`, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190378, XrefRangeEnd = 190381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native runtime returns the enum result boxed as an object pointer, not as a raw
            // value.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the boxed value, and dereferencing it as `TaskStatus`
            // gives the status returned to the caller.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190381, XrefRangeEnd = 190382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call is dispatched virtually in the same way as the other overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This call also uses the virtual lookup, so a native override of the reset logic is
            // the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 190399, RefRangeEnd = 190405, XrefRangeStart = 190382, XrefRangeEnd = 190399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetWaitTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // This is a non-virtual method, so its handle is invoked directly with no lookup on
            // the runtime class.
            IL2CPP.il2cpp_runtime_invoke(MapProgressResumableWait.NativeMethodInfoPtr_ResetWaitTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190405, XrefRangeEnd = 190419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBehaviorComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The call is dispatched virtually on the object's runtime class, like the other
            // overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapProgressResumableWait.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a task takes two steps. The chained constructor first allocates a native object
        /// of this class and wraps its pointer, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190424, XrefRangeEnd = 190425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapProgressResumableWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor must run after allocation, because allocation alone leaves
            // the native fields unset by that constructor.
            IL2CPP.il2cpp_runtime_invoke(MapProgressResumableWait.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This constructor wraps a pointer to a native object that already exists and does not run
        /// the native constructor, so the object's state is whatever native code left there.
        /// </summary>
        public MapProgressResumableWait(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order here matters: the class pointer must be stored before it is initialized and
        /// before any field or method is looked up against it.
        /// </summary>
        static MapProgressResumableWait()
        {
            // The class is found by assembly, namespace and type name. The pointer stored here is
            // the one the parameterless constructor allocates from.
            Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "MapProgressResumableWait");
            // This runs the native class's static initialization before any field or method of the
            // class is used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr);
            // Field handles are looked up by name on the resolved class. The offset accessors
            // above depend on every one of them being set.
            MapProgressResumableWait.NativeFieldInfoPtr_waitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "waitTimes");
            MapProgressResumableWait.NativeFieldInfoPtr_disableResume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "disableResume");
            MapProgressResumableWait.NativeFieldInfoPtr_skipWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "skipWait");
            MapProgressResumableWait.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "waitTime");
            MapProgressResumableWait.NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "mapController");
            MapProgressResumableWait.NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, "burnController");
            // Method handles are looked up by metadata token instead of by name. Each one is
            // stored in the static field that its wrapper method invokes.
            MapProgressResumableWait.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674829);
            MapProgressResumableWait.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674830);
            MapProgressResumableWait.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674831);
            MapProgressResumableWait.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674832);
            MapProgressResumableWait.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674833);
            MapProgressResumableWait.NativeMethodInfoPtr_ResetWaitTime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674834);
            MapProgressResumableWait.NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674835);
            MapProgressResumableWait.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674836);
            MapProgressResumableWait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapProgressResumableWait>.NativeClassPtr, 100674837);
        }
    }
}
