/*
 * Wraps a native IL2CPP object of the runtime class Wander so that managed code can drive it. The
 * static constructor looks up the native class once, then the handles for its fields and methods,
 * and stores them in static read-only pointers that every member below uses. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke and turns a native exception into a
 * managed one. Each property reads or writes the native object's memory at an offset the runtime
 * reports for the field. C# runs the static constructor before any member is touched, so these
 * handles are set before any call or field access uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    // Token: 0x02000404 RID: 1028
    public class Wander : IAstarAIMovement
    {
        /// <summary>
        /// Looks up the class, all eight field handles and all five method handles once per
        /// process. Every later access reads these cached handles rather than repeating the
        /// lookups.
        /// </summary>
        static Wander()
        {
            // Resolves the native class by assembly, namespace and class name. The same pointer is
            // used by the constructor to allocate instances and by every field and method lookup
            // below.
            Il2CppClassPointerStore<Wander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Wander");
            // Runs the native class initializer before any field or method handle is read from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wander>.NativeClassPtr);
            // Field handles are looked up by their native names. The getters and setters turn
            // these handles into byte offsets on each access.
            Wander.NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "minWanderDistance");
            Wander.NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "maxWanderDistance");
            Wander.NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "wanderRate");
            Wander.NativeFieldInfoPtr_minPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "minPauseDuration");
            Wander.NativeFieldInfoPtr_maxPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "maxPauseDuration");
            Wander.NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "targetRetries");
            Wander.NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "pauseTime");
            Wander.NativeFieldInfoPtr_destinationReachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wander>.NativeClassPtr, "destinationReachTime");
            // Method handles are looked up by metadata token rather than by name, so each stored
            // pointer identifies one specific native method.
            Wander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100677257);
            Wander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100677258);
            Wander.NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100677259);
            Wander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100677260);
            Wander.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wander>.NativeClassPtr, 100677261);
        }

        // Token: 0x06001C30 RID: 7216 RVA: 0x0001A364 File Offset: 0x00018564
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212834, XrefRangeEnd = 212835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Converts this wrapper to its native pointer; the NotNull form throws if the wrapper
            // has no native object, so the call fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Leaving the argument pointer at default passes no argument array, which matches a
            // native method with no parameters. The out pointer receives any native exception.
            IntPtr ptr; IntPtr* intPtr = default;
            // The method is looked up again on the object's actual native class, so a native
            // override of OnStart runs instead of the base entry.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception if the native call reported one, so a failure is never
            // silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Token: 0x06001C31 RID: 7217 RVA: 0x0001A3C0 File Offset: 0x000185C0
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212835, XrefRangeEnd = 212846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr; IntPtr* intPtr = default;
            // Dispatches virtually like OnStart. Native invoke returns the TaskStatus result as a
            // boxed object pointer.
            var ic2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields a pointer to the boxed value, which is read as a TaskStatus. This
            // line is reached only when the previous line found no native exception.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ic2);
        }

        // Token: 0x06001C32 RID: 7218 RVA: 0x0001A428 File Offset: 0x00018628
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 212861, RefRangeEnd = 212863, XrefRangeStart = 212846, XrefRangeEnd = 212861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrySetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr; IntPtr* intPtr = default;
            // Unlike the three virtual methods, this invokes the stored method handle directly,
            // with no virtual lookup. The same native method therefore runs whatever the object's
            // runtime class is.
            var ic2 = IL2CPP.il2cpp_runtime_invoke(Wander.NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed result is unboxed and read as a bool, so the caller gets a plain true or
            // false.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ic2);
        }

        // Token: 0x06001C33 RID: 7219 RVA: 0x0001A490 File Offset: 0x00018690
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212863, XrefRangeEnd = 212869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr; IntPtr* intPtr = default;
            // Resets the native task through virtual dispatch, the same way as OnStart, and
            // rethrows any native exception as a managed one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Wander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Token: 0x06001C35 RID: 7221 RVA: 0x0001A5D8 File Offset: 0x000187D8
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212869, XrefRangeEnd = 212876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Wander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wander>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object and bound this
            // wrapper to it. This step runs the native parameterless constructor on that object so
            // its fields get their initial values.
            IntPtr ptr; IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(Wander.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The public constructor chains through here after allocating, and Il2CppObjectPool.Get in
        /// the getters also creates wrappers from raw pointers.
        /// </summary>
        public Wander(IntPtr pointer) : base(pointer) { }

        // Token: 0x170006E1 RID: 1761
        // (get) Token: 0x06001C36 RID: 7222 RVA: 0x0001A62C File Offset: 0x0001882C
        // (set) Token: 0x06001C37 RID: 7223 RVA: 0x0001A644 File Offset: 0x00018844
        public unsafe SharedFloat minWanderDistance
        {
            get
            {
                // The runtime reports a field offset in bytes from the start of the native object.
                // For example, an offset of 24 makes the field address the object pointer plus 24.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_minWanderDistance));
                // The field holds a reference, so its contents are the native address of a
                // SharedFloat object, or zero when it is unset.
                IntPtr value = *(IntPtr*)ptr;
                SharedFloat sharedfloat;
                // A zero reference becomes null instead of a wrapper around an empty pointer.
                if (value == IntPtr.Zero)
                    sharedfloat = null;
                else
                    sharedfloat = Il2CppObjectPool.Get<SharedFloat>(value);
                // Any non-zero pointer has already been turned into a managed SharedFloat wrapper
                // by the object pool.
                return sharedfloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the garbage collector's write barrier so the
                // collector tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // form used for this, accepts a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_minWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E2 RID: 1762
        // (get) Token: 0x06001C38 RID: 7224 RVA: 0x0001A678 File Offset: 0x00018878
        // (set) Token: 0x06001C39 RID: 7225 RVA: 0x0001A698 File Offset: 0x00018898
        public unsafe SharedFloat maxWanderDistance
        {
            get
            {
                // Same pattern as minWanderDistance: compute the field address from the
                // runtime-reported offset, then read the stored reference.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_maxWanderDistance));
                IntPtr value = *(IntPtr*)ptr;
                SharedFloat sharedfloat;
                if (value == IntPtr.Zero)
                    sharedfloat = null;
                else
                    sharedfloat = Il2CppObjectPool.Get<SharedFloat>(value);
                return sharedfloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the wrapper's native pointer through the write barrier; passing null
                // writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_maxWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E3 RID: 1763
        // (get) Token: 0x06001C3A RID: 7226 RVA: 0x0001A6CC File Offset: 0x000188CC
        // (set) Token: 0x06001C3B RID: 7227 RVA: 0x0001A6EC File Offset: 0x000188EC
        public unsafe SharedFloat wanderRate
        {
            get
            {
                // Reads the wanderRate reference at its runtime offset, using the same
                // zero-to-null rule as the other SharedFloat getters.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_wanderRate));
                IntPtr value = *(IntPtr*)ptr;
                SharedFloat sharedfloat;
                if (value == IntPtr.Zero)
                    sharedfloat = null;
                else
                    sharedfloat = Il2CppObjectPool.Get<SharedFloat>(value);
                return sharedfloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write looks up the field offset again through its handle rather than
                // caching it in the wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_wanderRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E4 RID: 1764
        // (get) Token: 0x06001C3C RID: 7228 RVA: 0x0001A720 File Offset: 0x00018920
        // (set) Token: 0x06001C3D RID: 7229 RVA: 0x0001A740 File Offset: 0x00018940
        public unsafe SharedFloat minPauseDuration
        {
            get
            {
                // The pause duration bounds are SharedFloat references, read the same way as the
                // wander distances.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_minPauseDuration));
                IntPtr value = *(IntPtr*)ptr;
                SharedFloat sharedfloat;
                if (value == IntPtr.Zero)
                    sharedfloat = null;
                else
                    sharedfloat = Il2CppObjectPool.Get<SharedFloat>(value);
                return sharedfloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_minPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E5 RID: 1765
        // (get) Token: 0x06001C3E RID: 7230 RVA: 0x0001A774 File Offset: 0x00018974
        // (set) Token: 0x06001C3F RID: 7231 RVA: 0x0001A794 File Offset: 0x00018994
        public unsafe SharedFloat maxPauseDuration
        {
            get
            {
                // Computes the maxPauseDuration field address and reads the stored native
                // reference.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_maxPauseDuration));
                IntPtr value = *(IntPtr*)ptr;
                SharedFloat sharedfloat;
                if (value == IntPtr.Zero)
                    sharedfloat = null;
                else
                    sharedfloat = Il2CppObjectPool.Get<SharedFloat>(value);
                return sharedfloat;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier like the other reference setters, so replacing the
                // SharedFloat keeps the collector informed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_maxPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E6 RID: 1766
        // (get) Token: 0x06001C40 RID: 7232 RVA: 0x0001A7C8 File Offset: 0x000189C8
        // (set) Token: 0x06001C41 RID: 7233 RVA: 0x0001A7E8 File Offset: 0x000189E8
        public unsafe SharedInt targetRetries
        {
            get
            {
                // targetRetries holds a SharedInt reference rather than a SharedFloat, but it is
                // read the same way: offset, raw pointer, then null or a pooled wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_targetRetries));
                IntPtr value = *(IntPtr*)ptr;
                SharedInt sharedint;
                if (value == IntPtr.Zero)
                    sharedint = null;
                else
                    sharedint = Il2CppObjectPool.Get<SharedInt>(value);
                return sharedint;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the SharedInt pointer through the write barrier; a null value clears the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_targetRetries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170006E7 RID: 1767
        // (get) Token: 0x06001C42 RID: 7234 RVA: 0x0001A81C File Offset: 0x00018A1C
        // (set) Token: 0x06001C43 RID: 7235 RVA: 0x0001A840 File Offset: 0x00018A40
        public unsafe float pauseTime
        {
            get
            {
                // pauseTime is a float stored directly in the object, so it is read in place
                // through a float pointer with no pool lookup. A float field cannot be null, so no
                // zero check is needed.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_pauseTime));
            }
            // Writes the float straight into native memory. No write barrier is used because the
            // value is not an object reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_pauseTime)) = value;
            }
        }

        // Token: 0x170006E8 RID: 1768
        // (get) Token: 0x06001C44 RID: 7236 RVA: 0x0001A864 File Offset: 0x00018A64
        // (set) Token: 0x06001C45 RID: 7237 RVA: 0x0001A888 File Offset: 0x00018A88
        public unsafe float destinationReachTime
        {
            get
            {
                // destinationReachTime is also an inline float, read directly at its
                // runtime-reported offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_destinationReachTime));
            }
            // Overwrites the stored float in place; the change is visible to native code at once
            // because no copy is kept in the wrapper.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Wander.NativeFieldInfoPtr_destinationReachTime)) = value;
            }
        }

        // Token: 0x0400257F RID: 9599
        private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;

        // Token: 0x04002580 RID: 9600
        private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;

        // Token: 0x04002581 RID: 9601
        private static readonly IntPtr NativeFieldInfoPtr_wanderRate;

        // Token: 0x04002582 RID: 9602
        private static readonly IntPtr NativeFieldInfoPtr_minPauseDuration;

        // Token: 0x04002583 RID: 9603
        private static readonly IntPtr NativeFieldInfoPtr_maxPauseDuration;

        // Token: 0x04002584 RID: 9604
        private static readonly IntPtr NativeFieldInfoPtr_targetRetries;

        // Token: 0x04002585 RID: 9605
        private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

        // Token: 0x04002586 RID: 9606
        private static readonly IntPtr NativeFieldInfoPtr_destinationReachTime;

        // Token: 0x04002587 RID: 9607
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        // Token: 0x04002588 RID: 9608
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        // Token: 0x04002589 RID: 9609
        private static readonly IntPtr NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0;

        // Token: 0x0400258A RID: 9610
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        // Token: 0x0400258B RID: 9611
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
