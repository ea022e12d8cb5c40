/*
 * Exposes managed proxies for two nested enumerator objects of SlaughterhouseAltarController that
 * live in the IL2CPP runtime. Each proxy holds a native pointer. Its methods and Current getters
 * call the matching native method through il2cpp_runtime_invoke with no arguments, turn any
 * reported native exception into a managed one, and wrap any returned object pointer. Its state
 * and capture properties skip the runtime call and read or write memory at field offsets the
 * runtime reports. The static constructor resolves every class, field and method handle, and the
 * CLR runs it before any member of _TeleportPlayerBack_d__95 is used.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
{
    public sealed partial class _GrindingPig_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native generic Current getter and returns null when the runtime gives back a
        /// zero pointer. Any other pointer is returned as a managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded, so it matters only as a check that
                // this proxy has a native pointer before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // The native call reports a thrown exception through num. This line turns that
                // into a managed exception, so the returned pointer is used only after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint ptr = intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object. The null argument array matches the native method's
        /// lack of parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106557, XrefRangeEnd = 106562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same pattern as the generic Current getter above, but bound to the non-generic
        /// IEnumerator.Current method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint ptr = intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists. It does not run any native constructor.
        /// </summary>
        public _GrindingPig_d__81(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly at the offset the runtime reports for the state field,
        /// so the layout comes from the runtime and is not fixed in managed code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Object-reference field: a zero pointer reads as null, and any other value is wrapped
        /// through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                // collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is allowed and
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning SlaughterhouseAltarController instance, read and written with
        /// the same pointer and write-barrier rules as __2__current.
        /// </summary>
        public unsafe SlaughterhouseAltarController __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<SlaughterhouseAltarController>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a captured-variables object of type __c__DisplayClass81_0, handled like the
        /// other reference fields.
        /// </summary>
        public unsafe SlaughterhouseAltarController.__c__DisplayClass81_0 __8__1
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                nint ptr = *(nint*)intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<SlaughterhouseAltarController.__c__DisplayClass81_0>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool stored inline in the native object, so it is written directly without a write
        /// barrier.
        /// </summary>
        public unsafe bool _bloodEffectsEnabled_5__2
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodEffectsEnabled_5__2));
                return *(bool*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bloodEffectsEnabled_5__2));
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain float stored inline and accessed at its runtime-reported offset, with no barrier
        /// needed.
        /// </summary>
        public unsafe float _i_5__3
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                return *(float*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                *(float*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native nested type named in the attribute, mirroring the members above but
    /// with no captured locals besides the owner reference.
    /// </summary>
    [ObfuscatedName("SlaughterhouseAltarController+<TeleportPlayerBack>d__95")]
    public sealed class _TeleportPlayerBack_d__95 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle. The property accessors below turn it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and initialized first, because
        /// every field and method lookup below takes it as its first argument.
        /// </summary>
        static _TeleportPlayerBack_d__95()
        {
            // Finds the nested type by its runtime name under the outer class. This needs the
            // pointer stored for SlaughterhouseAltarController to be set already.
            Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<TeleportPlayerBack>d__95");
            // Runs the runtime's class initialization so the native type is ready before any field
            // offset is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr);
            // Fields are looked up by their exact runtime names, angle brackets included. A name
            // that differs would fail to resolve the field.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token instead of by name. These values are tied to
            // the loaded metadata and are passed to the lookup unchanged.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668968);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668969);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668970);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668972);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportPlayerBack_d__95>.NativeClassPtr, 100668973);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106562, XrefRangeEnd = 106616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // il2cpp_runtime_invoke returns value-type results as a boxed object pointer, not as
            // the raw value.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it yields the bool. For example, a native result of true comes back boxed, unboxes
            // to a pointer to 1, and reads as true. The exception check runs first, so a failed
            // call never reaches the unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current getter: zero becomes null, and any other pointer becomes a pooled
        /// Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint ptr = intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native method, and any native exception is
        /// rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106616, XrefRangeEnd = 106621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic Current getter, with the same null mapping and exception handling as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);

                nint ptr = intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer only. The native Int32 constructor is not called here.
        /// </summary>
        public _TeleportPlayerBack_d__95(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native state int, read and written in place at the offset the runtime reports for the
        /// state field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Current value slot. Writes go through the GC write barrier, and null is stored as zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning controller reference. It reads back as null when the native slot is zero and is
        /// written through the GC write barrier.
        /// </summary>
        public unsafe SlaughterhouseAltarController __4__this
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)intPtr;
                return ptr == 0 ? null : Il2CppObjectPool.Get<SlaughterhouseAltarController>(ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
