/*
 * Exposes native enemy-behaviour objects to managed code through pointer-based wrappers. Float
 * fields of MonkeyBehaviour are read and written at offsets looked up at runtime. Two nested
 * iterator wrappers forward MoveNext, Current, Reset and Dispose to native methods. Each nested
 * type's static constructor finds its native class, runs class initialisation and caches field and
 * method handles in static readonly fields, and every later accessor depends on those handles.
 * Instance members locate the native object through the wrapper's pointer, then either add a field
 * offset or call il2cpp_runtime_invoke, turning any native exception into a managed one before the
 * result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class MonkeyBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyBasicState>
    {
        /// <summary>
        /// Wraps a native iterator object that holds an integer state, a current value and a
        /// back-reference to its MonkeyBehaviour; callers advance it with MoveNext and read it
        /// through one of the two Current getters, while Dispose and Reset are forwarded the same
        /// way.
        /// </summary>
        [ObfuscatedName("MonkeyBehaviour+<AttackPlayer>d__70")]
        public sealed class _AttackPlayer_d__70 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this wrapper is used; it starts from
            /// MonkeyBehaviour's stored class pointer to find the nested native class, initialises
            /// that class, then caches three field handles and six method handles that all members
            /// below rely on.
            /// </summary>
            static _AttackPlayer_d__70()
            {
                Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "<AttackPlayer>d__70");
                // Class initialisation is requested before any handle is fetched, so the native
                // type is set up by the time later calls go through these handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr);
                // Field handles are looked up by their native names; the properties below turn
                // each handle into a byte offset on every access.
                MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, "<>1__state");
                MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, "<>2__current");
                MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by fixed tokens in the order constructor, Dispose,
                // MoveNext, generic Current, Reset, non-generic Current; each token must match its
                // native method, or the corresponding wrapper invokes a different method.
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664552);
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664553);
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664554);
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664555);
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664556);
                MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._AttackPlayer_d__70>.NativeClassPtr, 100664557);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// or initialised natively here.
            /// </summary>
            public _AttackPlayer_d__70(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state read and written straight in native memory at the object's base
            /// address plus the field offset, with no type or range check on the stored value.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset comes from the field handle on each call; for example, an offset
                    // of 16 makes this read the four bytes starting 16 bytes past the object's
                    // base address.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current value slot holding an object reference; reads are mapped back to a managed
            /// wrapper, and writes go through the garbage collector's write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    // A zero native pointer means no object is stored, so the getter returns null
                    // instead of asking the pool for a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed wrapper by Il2CppObjectPool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The object's base address is taken once and serves both as the owning object
                    // and as the base for the slot address in the barrier call.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference slot is written through il2cpp_gc_wbarrier_set_field rather than
                    // a plain pointer store, so the collector is told about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning MonkeyBehaviour, read with the same zero-to-null
            /// mapping and written through the same write barrier as the current value.
            /// </summary>
            public unsafe MonkeyBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___4__this));
                    MonkeyBehaviour result;
                    // As with the current value, a zero pointer gives null rather than a pooled
                    // wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<MonkeyBehaviour>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour._AttackPlayer_d__70.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Forwards Dispose to the native iterator with no arguments and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded; the not-null conversion runs here ahead of the invoke
                // and runs again to supply the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null is passed for the argument array because the native method takes no
                // parameters; any thrown exception comes back through the out pointer.
                IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A non-zero exception pointer becomes a managed throw here, so callers see native
                // failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator; the native call returns a boxed boolean, true while
            /// another step is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42777, XrefRangeEnd = 42854)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception check comes before unboxing, so the return pointer is only read
                // once the call is known to have finished without a native exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the raw value inside the box, which is read as a
                // bool; a box holding true makes MoveNext return true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt; Current getter and maps a zero
            /// return to null and any other pointer to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object qp
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The return pointer is copied before the null test; both locals hold the same
                    // address.
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator; whatever the native method does, including
            /// throwing, reaches the caller through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42854, XrefRangeEnd = 42859)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Works like the generic getter above but invokes the non-generic IEnumerator Current
            /// method; the two handles are separate, so each getter reaches its own native method.
            /// </summary>
            public unsafe Il2CppSystem.Object qq
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._AttackPlayer_d__70.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Same copy of the return pointer as in the generic getter; the null test and
                    // the pool lookup see one address.
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Field handle for the state slot, set once by the static constructor and read by the
            /// state property on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for the current-value slot used by both its getter and its
            /// barrier-protected setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for the back-reference slot to the owning MonkeyBehaviour.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Constructor handle resolved by token along with the other method handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles below are each passed to il2cpp_runtime_invoke by the wrapper member
            /// of the same purpose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Float field of MonkeyBehaviour read and written directly in native memory; being a value
        /// type, it is stored without a write barrier, unlike the reference slots of the iterator
        /// wrappers.
        /// </summary>
        public unsafe float yawT
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_yawT));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_yawT)) = value;
            }
        }

        /// <summary>
        /// Same offset arithmetic with its own field handle; a handle for another field would
        /// silently read or overwrite that field instead.
        /// </summary>
        public unsafe float startYaw
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_startYaw));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_startYaw)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its field offset in the native MonkeyBehaviour object.
        /// </summary>
        public unsafe float spawnStartedTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_spawnStartedTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_spawnStartedTime)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its field offset in the same way as the spawn start value.
        /// </summary>
        public unsafe float spawnCompleteTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_spawnCompleteTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_spawnCompleteTime)) = value;
            }
        }

        /// <summary>
        /// Float read and written at its field offset; a write here is visible to native code that
        /// reads the same field.
        /// </summary>
        public unsafe float lastAttackTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_lastAttackTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonkeyBehaviour.NativeFieldInfoPtr_lastAttackTime)) = value;
            }
        }

        /// <summary>
        /// Static value copied out of the native class; there is no setter, so managed code can
        /// only read it.
        /// </summary>
        public static unsafe float SPAWN_DURATION
        {
            get
            {
                float result;
                // The address of the local is passed so the runtime writes the float straight into
                // it before it is returned.
                IL2CPP.il2cpp_field_static_get_value(MonkeyBehaviour.NativeFieldInfoPtr_SPAWN_DURATION, &result);
                return result;
            }
        }

        [ObfuscatedName("MonkeyBehaviour+<ChaseGrunt>d__80")]
        public sealed partial class _ChaseGrunt_d__80 : Il2CppSystem.Object
        {
            /// <summary>
            /// Prepares the second iterator wrapper exactly as the first: nested class lookup under
            /// MonkeyBehaviour's class pointer, class initialisation, then three field handles and
            /// six method handles cached for the members below.
            /// </summary>
            static _ChaseGrunt_d__80()
            {
                Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "<ChaseGrunt>d__80");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr);
                // Field handles are looked up by the same native names as in the attack iterator,
                // since both nested classes use the same slot layout names.
                MonkeyBehaviour._ChaseGrunt_d__80.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, "<>1__state");
                MonkeyBehaviour._ChaseGrunt_d__80.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, "<>2__current");
                MonkeyBehaviour._ChaseGrunt_d__80.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, "<>4__this");
                // Method tokens follow the same constructor, Dispose, MoveNext, generic Current,
                // Reset, non-generic Current order as in the attack iterator.
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664558);
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664559);
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664560);
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664561);
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664562);
                MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour._ChaseGrunt_d__80>.NativeClassPtr, 100664563);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without any native allocation.
            /// </summary>
            public _ChaseGrunt_d__80(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards Dispose to the native iterator and rethrows any native exception as a
            /// managed one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The not-null conversion runs once with its result discarded and again to supply
                // the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator and returns the unboxed boolean result from the native
            /// call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42859, XrefRangeEnd = 42867)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // The exception is raised before the result box is touched, so a failed call never
                // reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed and read as a bool; true means the iterator has
                // another step.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native generic Current getter, returning null for a zero pointer and a
            /// pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object qr
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero return means the iterator currently holds no object, which is passed
                    // on as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator and rethrows whatever exception the native
            /// method raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42867, XrefRangeEnd = 42872)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native non-generic Current getter with the same null mapping as the
            /// generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object qs
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MonkeyBehaviour._ChaseGrunt_d__80.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Zero maps to null; any other address goes to Il2CppObjectPool for a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Field and method handles below are filled once by this wrapper's static constructor
            /// and read by the members above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext to reach the native step method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
