/*
 * Managed wrappers over three native nested classes of BoarBehaviour, each holding a pointer to an
 * existing native object rather than owning its data. For each wrapper with a static constructor,
 * that constructor finds its native class under BoarBehaviour, initializes it, and resolves field
 * handles by name and method handles by token into static fields that every accessor and method
 * relies on. Field properties locate their field as the object's base address plus the offset the
 * runtime reports for the handle. Reference fields are mapped through the object pool on read and
 * stored through the GC write barrier on write. Method wrappers call the native method through
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one before
 * returning.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class BoarBehaviour : EntityEventListener<IEnemyBasicState>
{
    // BoarBehaviour.<ChaseGrunt>d__78
    public sealed partial class _ChaseGrunt_d__78 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native reference field in place, so two wrappers over the same
        /// native object see the same value; the field handle used here comes from this class's own
        /// static pointer fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                // The address is computed on every access: the object's native base pointer plus
                // the byte offset il2cpp_field_get_offset returns for the field handle, then
                // dereferenced as a pointer-sized slot.
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._ChaseGrunt_d__78.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intptr;
                global::Il2CppSystem.Object result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of wrapping address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the raw native pointer into a managed
                    // Il2CppSystem.Object that refers to that same native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so the native garbage collector records the new reference;
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._ChaseGrunt_d__78.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the property above, but the stored pointer is wrapped as
        /// a BoarBehaviour, so the result is typed to the owning behaviour class.
        /// </summary>
        public unsafe global::Il2Cpp.BoarBehaviour __4__this
        {
            get
            {
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._ChaseGrunt_d__78.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intptr;
                global::Il2Cpp.BoarBehaviour result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for a BoarBehaviour wrapper, so the caller gets the typed
                    // managed view of the native object stored in the field.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BoarBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._ChaseGrunt_d__78.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // BoarBehaviour.<Die>d__64
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BoarBehaviour+<Die>d__64")]
    public sealed class _Die_d__64 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque native field handles, filled once by the static constructor; the properties below
        /// only pass them to il2cpp_field_get_offset and never read through them directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_despawn;

        /// <summary>
        /// Native method handles looked up by token in the static constructor; each wrapper method
        /// passes exactly one of these to il2cpp_runtime_invoke, so a wrong pairing would call the
        /// wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native Dispose on this object; the argument array is null because the method
        /// takes no parameters, and the returned pointer is ignored because nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The pointer from this first call is discarded; the receiver pointer for the invoke
            // is fetched again on the invoke line itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // If the native call reported an exception, exc is non-zero and this throws it as a
            // managed exception; otherwise execution simply continues and the method returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native MoveNext and returns its result, which arrives boxed. For example, a
        /// native true comes back as a boxed object, il2cpp_object_unbox yields a pointer to its
        /// payload, and reading that payload as a bool gives true.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38766, XrefRangeEnd = 38776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            // The receiver is this wrapper's native pointer; the returned value is a pointer to a
            // boxed native object, not a raw bool.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Die_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Only reached when no exception was raised, so the value pointer is the boxed result
            // rather than a failure placeholder.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter invokes the native getter behind the generic IEnumerator&lt;object&gt; Current
        /// handle and wraps what it returns; a zero result becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object pe
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* arg = null;
                // Unlike the field properties, this value comes from running native code, so any
                // side effects of that getter happen on every read.
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intptr;
                global::Il2CppSystem.Object result;
                // A zero pointer from the native getter is returned as null rather than as a
                // wrapper around address zero.
                if (intptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset on this object with no arguments; if that native method throws,
        /// the exception is raised here as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38776, XrefRangeEnd = 38781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as pe, but it invokes the native getter resolved under the non-generic
        /// IEnumerator Current handle, so both can be read independently.
        /// </summary>
        public unsafe global::Il2CppSystem.Object pf
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* arg = null;
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intptr;
                global::Il2CppSystem.Object result;
                if (intptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; no native constructor runs here, so
        /// the native object must already exist before this wrapper is created.
        /// </summary>
        public _Die_d__64(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used; the order matters because every field and
        /// method lookup below takes the class pointer stored in the first step.
        /// </summary>
        static _Die_d__64()
        {
            // The nested class is found by name inside BoarBehaviour's native class, so
            // BoarBehaviour's class pointer must already be stored for this lookup to work.
            Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "<Die>d__64");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr);
            // Field handles are resolved by their exact native field names, including the
            // angle-bracket characters, so these strings must match the native class exactly.
            BoarBehaviour._Die_d__64.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, "<>1__state");
            BoarBehaviour._Die_d__64.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, "<>2__current");
            BoarBehaviour._Die_d__64.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, "<>4__this");
            BoarBehaviour._Die_d__64.NativeFieldInfoPtr_despawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, "despawn");
            // Method handles are resolved by metadata token rather than by name; each token is
            // tied to one native method of this class.
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664316);
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664317);
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664318);
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664319);
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664320);
            BoarBehaviour._Die_d__64.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Die_d__64>.NativeClassPtr, 100664321);
        }

        /// <summary>
        /// Plain int read and write at the field's address; no write barrier is used because an int
        /// holds no object reference for the garbage collector to track.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___1__state));
                // The slot is reinterpreted as a 32-bit int, matching the property's declared
                // type.
                return *(int*)(void*)intptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field accessor for this class, using the same offset, pool and write-barrier
        /// handling as the matching property of the first nested class, but with this class's
        /// handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)intptr;
                global::Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot is handed to the object pool, which returns a managed
                    // wrapper for the native object stored there.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning BoarBehaviour stored in the native object, read and written in
        /// place through this class's field handle.
        /// </summary>
        public unsafe global::Il2Cpp.BoarBehaviour __4__this
        {
            get
            {
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)intptr;
                global::Il2Cpp.BoarBehaviour result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BoarBehaviour>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field read and written directly at its offset; like the int field it needs no
        /// write barrier.
        /// </summary>
        public unsafe bool despawn
        {
            get
            {
                IntPtr intptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr_despawn));
                // The slot is read through a bool pointer, so only the field's own storage is
                // touched.
                return *(bool*)(void*)intptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoarBehaviour._Die_d__64.NativeFieldInfoPtr_despawn)) = value;
            }
        }
    }

    // BoarBehaviour.<Dissolve>d__65
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BoarBehaviour+<Dissolve>d__65")]
    public sealed partial class _Dissolve_d__65 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this class, resolved by name in its static constructor and used the
        /// same way as in the class above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles for this class, resolved by token in its static constructor and each
        /// passed to il2cpp_runtime_invoke by exactly one wrapper method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native Dispose on this object with a null argument array and discards the
        /// returned pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native MoveNext of this class and unboxes its boxed bool result, in the same
        /// way as the MoveNext wrapper above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38781, XrefRangeEnd = 38813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read from the unboxed payload; an exception on the previous line means
            // this line is never reached.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Getter invokes the native generic IEnumerator&lt;object&gt; Current getter of this class
        /// and wraps its result, mapping zero to null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object pg
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* arg = null;
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intptr;
                global::Il2CppSystem.Object result;
                if (intptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Invokes the native Reset of this class on this object; no arguments are passed and
        /// nothing is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38813, XrefRangeEnd = 38818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* arg = null;
            IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as pg but calls through the non-generic IEnumerator Current handle of this class.
        /// </summary>
        public unsafe global::Il2CppSystem.Object ph
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* arg = null;
                IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = intptr;
                global::Il2CppSystem.Object result;
                if (intptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped through the object pool as
                    // Il2CppSystem.Object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object; the native constructor handle
        /// is not invoked here.
        /// </summary>
        public _Dissolve_d__65(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class's native pointer first, then initializes the class, then looks up
        /// its field and method handles; reordering would pass an unset class pointer to the
        /// lookups.
        /// </summary>
        static _Dissolve_d__65()
        {
            // Looked up as a nested type of BoarBehaviour's native class, so it depends on that
            // class pointer already being available.
            Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "<Dissolve>d__65");
            // Initializes the native class before any handle lookup, so its static state is ready
            // before fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr);
            BoarBehaviour._Dissolve_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, "<>1__state");
            BoarBehaviour._Dissolve_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, "<>2__current");
            BoarBehaviour._Dissolve_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, "<>4__this");
            BoarBehaviour._Dissolve_d__65.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, "<i>5__2");
            // Tokens identify this class's native methods; each resolved handle is stored in the
            // static field matching the method it is used to call.
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664322);
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664323);
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664324);
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664325);
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664326);
            BoarBehaviour._Dissolve_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour._Dissolve_d__65>.NativeClassPtr, 100664327);
        }
    }
}
