/*
 * Exposes a native IL2CPP CarryGoatController component and its nested Bah iterator to managed
 * code through Il2CppInterop. Each static constructor runs once per type. It looks up the native
 * class, then the field handles by name and the method handles by metadata token, and every member
 * reuses those handles afterwards. Methods forward to il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read or write the native object's memory at the field's runtime offset.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through a GC write
 * barrier, while value fields such as the iterator's state and delay are accessed as raw memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// All component state lives in the native object this wrapper points to, so every property
    /// access goes straight to native memory rather than to a managed field.
    /// </summary>
    public class CarryGoatController : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;
        /// <summary>
        /// Field handles are resolved once in the static constructor, and each property access
        /// turns them into a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lod;
        private static readonly IntPtr NativeFieldInfoPtr_goatAudioClips;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke to choose which native method runs on
        /// this instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnableCarryGoat_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bah_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 58252, XrefRangeEnd = 58255)]
        public unsafe void Awake()
        {
            // The argument array is null because the native method takes no parameters, and exc
            // receives the native exception pointer, which is zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exc is thrown as a managed exception here, so native failures reach the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This allocates a fresh native object of the resolved class and binds the wrapper to it
        /// through the pointer constructor. It then runs the native constructor, because allocation
        /// alone leaves that constructor unrun.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe CarryGoatController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be resolved and initialized first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static CarryGoatController()
        {
            Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarryGoatController");
            // This runs the native class's static initialization, so its statics are ready before
            // any member wrapper touches the object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr);
            NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, "rigidbodies");
            NativeFieldInfoPtr_lod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, "lod");
            NativeFieldInfoPtr_goatAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, "goatAudioClips");
            // Methods are matched by metadata token instead of by name, which identifies one exact
            // method even where names could repeat.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, 100665551);
            NativeMethodInfoPtr_EnableCarryGoat_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr_Bah_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, 100665554);
        }

        /// <summary>
        /// This wraps an existing native pointer without allocating or running any native
        /// constructor, and the parameterless constructor chains here after allocating.
        /// </summary>
        public CarryGoatController(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
        {
            get
            {
                // The field's byte offset is added to the object's address to read the pointer
                // stored there; for example, an offset of 24 reads the pointer-sized value at the
                // object address plus 24.
                IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies));
                // A zero pointer means the native field holds no array and maps to null; otherwise
                // the pool supplies a managed wrapper for the native array.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(objectPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw memory write, so
                // the collector sees the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject lod
        {
            get
            {
                // This uses the same offset read as rigidbodies, with the result wrapped as a
                // GameObject, or null when the field is zero.
                IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is required for this reference field just as for rigidbodies.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PlayRandomAudioClip goatAudioClips
        {
            get
            {
                // Reads the stored PlayRandomAudioClip reference, and a zero pointer comes back as
                // null.
                IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatAudioClips));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(objectPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the component reference through the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Nested type: _Bah_d__5
        [ObfuscatedName("CarryGoatController+<Bah>d__5")]
        public sealed class _Bah_d__5 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// Handles for the native iterator's fields, including its current yielded value, its
            /// delay argument and its owning controller.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_delay;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native iterator object, since this type declares no allocating
            /// constructor.
            /// </summary>
            public _Bah_d__5(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe int __1__state
            {
                // The state is a plain int inside the object, so it is read and written directly,
                // with no wrapping and no write barrier.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the value most recently yielded by the iterator, and zero maps to
                    // null.
                    IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The yielded value is a reference, so it is stored through the GC write
                    // barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float delay
            {
                // The float argument is stored by value inside the iterator and accessed as raw
                // memory.
                get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
            }

            public unsafe CarryGoatController __4__this
            {
                get
                {
                    // Back-reference to the controller that owns this iterator, with zero mapped
                    // to null.
                    IntPtr objectPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CarryGoatController>(objectPointer);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The controller reference is written with a write barrier so the iterator
                    // keeps it visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _Bah_d__5()
            {
                // The iterator is resolved as a nested type inside the controller's native class,
                // so this lookup reads the outer class pointer.
                Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CarryGoatController>.NativeClassPtr, "<Bah>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr);
                // Native field names containing angle brackets are looked up verbatim, which is
                // why they differ from the property names above.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, "<>4__this");
                // As in the outer class, each iterator method is bound by its metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665555);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665556);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665557);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665558);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665559);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryGoatController._Bah_d__5>.NativeClassPtr, 100665560);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards disposal to the native iterator and rethrows any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 58244, XrefRangeEnd = 58247)]
            public unsafe bool MoveNext()
            {
                // il2cpp_runtime_invoke returns the bool result as a boxed object, not as a raw
                // value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool inside the box, which is dereferenced for
                // the result: true while another step exists, false once the iterator has
                // finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    // Calls the native generic Current getter and wraps the returned pointer, with
                    // zero becoming null.
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 58247, XrefRangeEnd = 58252)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native iterator, and any exception it raises is rethrown
                // as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    // The non-generic Current getter is a separate native method, resolved by its
                    // own token, but it is wrapped the same way.
                    IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
            }
        }
    }
}
