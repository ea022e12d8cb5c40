/*
 * Exposes a native Unity component to managed code as a MonoBehaviour wrapper that holds no data
 * of its own and forwards member access to the native object. The static constructor resolves the
 * native class, its six fields and its five methods once. After that, each property reads or
 * writes memory at the object's address plus a field offset. Each method runs its native
 * counterpart through the runtime invoker and rethrows any native exception. The nested class
 * wraps the enumerator object that FlameAnimation returns in the same way, and all member access
 * depends on those static lookups having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// An instance holds only a pointer to its native object, so two wrappers for the same pointer
    /// read and write the same field values.
    /// </summary>
    public class LightAnimationSimple : MonoBehaviour
    {
        /// <summary>
        /// Order matters here: the class pointer is looked up first because every later field and
        /// method lookup takes it as input, and the class is initialized in the runtime before any
        /// of its members are touched.
        /// </summary>
        static LightAnimationSimple()
        {
            // Looks the class up by assembly file, an empty namespace and the class name, and
            // stores the result per wrapper type so later lookups can reuse it.
            Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightAnimationSimple");
            // Has the runtime run the native class's own static initialization, so native static
            // state is ready before any instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr);
            // Field handles are resolved by their native names; each property below turns its
            // handle into a byte offset on every access.
            LightAnimationSimple.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "_transform");
            LightAnimationSimple.NativeFieldInfoPtr_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "Light");
            LightAnimationSimple.NativeFieldInfoPtr_StartIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "StartIntensity");
            LightAnimationSimple.NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "_radius");
            LightAnimationSimple.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "_speed");
            LightAnimationSimple.NativeFieldInfoPtr__randomIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "_randomIntensity");
            // Methods are resolved by metadata token rather than by name, one token per handle, so
            // each handle must stay paired with the wrapper method that invokes it.
            LightAnimationSimple.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, 100663436);
            LightAnimationSimple.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, 100663437);
            LightAnimationSimple.NativeMethodInfoPtr_FlameAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, 100663438);
            LightAnimationSimple.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, 100663439);
            LightAnimationSimple.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, 100663440);
        }

        /// <summary>
        /// Runs the native Awake on the object behind this wrapper; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25902, XrefRangeEnd = 25907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Called only for its check, which throws when there is no object behind this wrapper,
            // before any invoke is attempted; the pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the method has no parameters. A native
            // exception is reported through exc rather than unwinding through managed frames, and
            // the returned pointer is unused for a void method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception, so a failure inside the native method
            // surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same forwarding steps as Awake, for the native OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25907, XrefRangeEnd = 25911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native FlameAnimation and wraps the enumerator it returns. The result is typed
        /// as the runtime's own IEnumerator, not System.Collections.IEnumerator, and is backed by a
        /// _FlameAnimation_d__8 native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25911, XrefRangeEnd = 25914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FlameAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Here the returned pointer is the native enumerator object, not an unused void
            // result.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple.NativeMethodInfoPtr_FlameAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is passed on;
            // otherwise the object pool supplies a wrapper for that pointer.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
        }

        /// <summary>
        /// Uses the same forwarding steps as Awake, for the native OnDisable.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25914, XrefRangeEnd = 25918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the native object and
        /// wraps its pointer, then the body runs the native constructor on it, so native field
        /// initializers apply before the wrapper is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25921, XrefRangeEnd = 25924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightAnimationSimple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor can only be invoked after the chained constructor has stored
            // the pointer, because Il2CppObjectBaseToPtrNotNull(this) reads it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as a pointer returned from native code,
        /// without running any native constructor.
        /// </summary>
        public LightAnimationSimple(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads return a wrapper for the stored pointer, and writes store the value's pointer
        /// through the runtime's write barrier.
        /// </summary>
        public unsafe Transform _transform
        {
            get
            {
                // The field offset is fetched from the runtime on each read and added to the
                // object's address, and the pointer-sized slot there is read. For example, an
                // object at address A with field offset 16 is read at A+16.
                IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__transform)));
                // A zero slot means the native field is null, so no wrapper is made.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
            }
            set
            {
                // The object pointer is fetched once and used both as the owner passed to the
                // barrier and as the base of the slot address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // learns of the new reference, which a plain memory write would not tell it.
                // Il2CppObjectBaseToPtr accepts null, so assigning null writes a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__transform))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same reference-field handling as _transform, for the native Light field.
        /// </summary>
        public unsafe Light Light
        {
            get
            {
                // Reads the slot at the object address plus the Light offset; a zero slot yields
                // null.
                IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr_Light)));
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Light>(ptr) : null;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier as in _transform, and assigning null clears the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr_Light))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// For a float field, the value is read and written in place at the field offset, with no
        /// write barrier because no reference is stored.
        /// </summary>
        public unsafe float StartIntensity
        {
            get
            {
                // Reinterprets the four bytes at the object address plus the offset as a float.
                // The value is copied out, so changing the returned float leaves the native field
                // unchanged.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr_StartIntensity)));
            }
            // Writes straight into native memory, so native code sees the new value at once; no
            // range check is made here.
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr_StartIntensity))) = value;
            }
        }

        /// <summary>
        /// Handled like StartIntensity: four bytes at the field offset, read and written in place.
        /// </summary>
        public unsafe float _radius
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__radius)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__radius))) = value;
            }
        }

        /// <summary>
        /// Handled like StartIntensity, with its own field offset.
        /// </summary>
        public unsafe float _speed
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__speed)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__speed))) = value;
            }
        }

        /// <summary>
        /// Handled like StartIntensity, with its own field offset.
        /// </summary>
        public unsafe float _randomIntensity
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__randomIntensity)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple.NativeFieldInfoPtr__randomIntensity))) = value;
            }
        }

        /// <summary>
        /// Each field handle below is set once by the static constructor, and the properties ask
        /// the runtime for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__transform;

        private static readonly IntPtr NativeFieldInfoPtr_Light;

        private static readonly IntPtr NativeFieldInfoPtr_StartIntensity;

        private static readonly IntPtr NativeFieldInfoPtr__radius;

        private static readonly IntPtr NativeFieldInfoPtr__speed;

        private static readonly IntPtr NativeFieldInfoPtr__randomIntensity;

        /// <summary>
        /// Each method handle below is set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlameAnimation_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Only the parameterless constructor uses this handle, after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object that FlameAnimation returns. Its fields hold the
        /// iterator's state, its current value, the owning component and the locals kept between
        /// MoveNext calls. The attribute records the native nested name, which contains angle
        /// brackets and so cannot be a C# identifier.
        /// </summary>
        [ObfuscatedName("LightAnimationSimple+<FlameAnimation>d__8")]
        public sealed class _FlameAnimation_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class's stored pointer, so it depends on
            /// that pointer having been set. It then initializes the class and looks up nine fields
            /// and six methods.
            /// </summary>
            static _FlameAnimation_d__8()
            {
                // The lookup matches this exact nested name, angle brackets and suffix included.
                Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightAnimationSimple>.NativeClassPtr, "<FlameAnimation>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr);
                // Field names with angle brackets are looked up verbatim, and each handle becomes
                // a byte offset at access time.
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<>1__state");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<>2__current");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<>4__this");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<startPosition>5__2");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomPosition_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<randomPosition>5__3");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastPosition_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<lastPosition>5__4");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastIntensity_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<lastIntensity>5__5");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomIntensity_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<randomIntensity>5__6");
                LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__time_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, "<time>5__7");
                // As in the outer class, methods are resolved by token, one token per handle.
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663441);
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663442);
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663443);
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663444);
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663445);
                LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightAnimationSimple._FlameAnimation_d__8>.NativeClassPtr, 100663446);
            }

            /// <summary>
            /// Forwards to the native Dispose of the enumerator; it takes no arguments and returns
            /// no result.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. It returns true when a new Current is
            /// available and false once the sequence has ended, as the IEnumerator contract
            /// requires.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25872, XrefRangeEnd = 25897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The invoker returns the native bool boxed in a runtime object rather than as a
                // raw value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the value inside the box, and reading
                // that address as a bool yields the native return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Gives Current as seen through the generic IEnumerator of object. It invokes a
            /// different native getter from System_Collections_IEnumerator_Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the current native value is null, so null is returned
                    // rather than a wrapper.
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset of the enumerator, with no arguments and no result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25897, XrefRangeEnd = 25902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Gives Current through the non-generic IEnumerator, using its own native getter. The
            /// wrapping is the same, and a zero pointer comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(LightAnimationSimple._FlameAnimation_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the one FlameAnimation returns, without
            /// running any native constructor.
            /// </summary>
            public _FlameAnimation_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native iterator's state number is read and written in place as four bytes at its
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Holds the value the enumerator last produced as an object reference, stored through
            /// the write barrier like the outer reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___2__current)));
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reading this back-reference to the component that created the enumerator goes
            /// through the object pool, so it yields a LightAnimationSimple wrapper for that native
            /// object.
            /// </summary>
            public unsafe LightAnimationSimple __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___4__this)));
                    return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<LightAnimationSimple>(ptr) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The Vector3 is copied by value from native memory, so reads and writes rely on
            /// UnityEngine.Vector3 having the same three-float layout as the native field.
            /// </summary>
            public unsafe Vector3 _startPosition_5__2
            {
                get
                {
                    // Reads twelve bytes, the x, y and z floats, at the field offset.
                    return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__startPosition_5__2)));
                }
                set
                {
                    *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__startPosition_5__2))) = value;
                }
            }

            /// <summary>
            /// Uses the same by-value Vector3 handling as _startPosition_5__2, at its own offset.
            /// </summary>
            public unsafe Vector3 _randomPosition_5__3
            {
                get
                {
                    return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomPosition_5__3)));
                }
                set
                {
                    *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomPosition_5__3))) = value;
                }
            }

            /// <summary>
            /// Uses the same by-value Vector3 handling, at its own offset; writing it changes only
            /// native memory.
            /// </summary>
            public unsafe Vector3 _lastPosition_5__4
            {
                get
                {
                    return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastPosition_5__4)));
                }
                set
                {
                    *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastPosition_5__4))) = value;
                }
            }

            /// <summary>
            /// This float local is kept by the iterator between steps and is read and written in
            /// place like the outer float fields.
            /// </summary>
            public unsafe float _lastIntensity_5__5
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastIntensity_5__5)));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__lastIntensity_5__5))) = value;
                }
            }

            /// <summary>
            /// This float local is kept between steps and accessed in place at its offset.
            /// </summary>
            public unsafe float _randomIntensity_5__6
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomIntensity_5__6)));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__randomIntensity_5__6))) = value;
                }
            }

            /// <summary>
            /// This float local is kept between steps; no write barrier is needed because it is a
            /// value, not a reference.
            /// </summary>
            public unsafe float _time_5__7
            {
                get
                {
                    return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__time_5__7)));
                }
                set
                {
                    *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LightAnimationSimple._FlameAnimation_d__8.NativeFieldInfoPtr__time_5__7))) = value;
                }
            }

            /// <summary>
            /// Each handle below is set once by the nested class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__startPosition_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__randomPosition_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__lastPosition_5__4;

            private static readonly IntPtr NativeFieldInfoPtr__lastIntensity_5__5;

            private static readonly IntPtr NativeFieldInfoPtr__randomIntensity_5__6;

            private static readonly IntPtr NativeFieldInfoPtr__time_5__7;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext passes this handle to the invoker.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
