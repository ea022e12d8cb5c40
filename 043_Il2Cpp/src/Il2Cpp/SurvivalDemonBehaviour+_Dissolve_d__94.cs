/*
 * Gives managed code typed access to native IL2CPP objects owned by SurvivalDemonBehaviour: the
 * nested "<>c" class with a static instance, two Predicate<Generic> slots and two bool-returning
 * methods; the nested Dissolve iterator object; and two float-array fields of the behaviour
 * itself. Each nested class's static constructor first resolves its native class pointer, then
 * field handles by name and method handles by token, and every member below depends on those
 * handles. Instance fields are reached by adding a runtime-reported offset to the object pointer,
 * and reference fields are stored through the GC write barrier. Native methods run through
 * il2cpp_runtime_invoke, whose exception pointer is rethrown as a managed exception before any
 * boxed result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c": a static instance in "&lt;&gt;9", two
        /// static Predicate&lt;Generic&gt; slots, and two instance methods that each take a Generic
        /// ability and return a bool from native code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("SurvivalDemonBehaviour+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handle for "&lt;&gt;9", set once in the static constructor and read by
            /// the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static field handle for "&lt;&gt;9__85_0", backing the __9__85_0 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

            /// <summary>
            /// Static field handle for "&lt;&gt;9__85_1", backing the __9__85_1 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__85_1;

            /// <summary>
            /// Method handles from here on are resolved by metadata token rather than by name, so
            /// they stay tied to the exact native method the token selects.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attached_b__85_0_Internal_Boolean_Generic_0;

            private static readonly IntPtr NativeMethodInfoPtr__Attached_b__85_1_Internal_Boolean_Generic_0;

            static __c()
            {
                // The nested type is found under the outer class's native pointer, so
                // SurvivalDemonBehaviour's class pointer must already be stored when this runs.
                Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "<>c");
                // Running the native class initializer here means the static fields read later
                // through __9 and the predicate properties already hold their initialized values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr);
                SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, "<>9");
                SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, "<>9__85_0");
                SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, "<>9__85_1");
                // The three tokens are fixed numbers and must match the native metadata; a changed
                // token would bind a different method or none.
                SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, 100664686);
                SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__Attached_b__85_0_Internal_Boolean_Generic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, 100664687);
                SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__Attached_b__85_1_Internal_Boolean_Generic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr, 100664688);
            }

            /// <summary>
            /// Creates a new native "&lt;&gt;c" object: il2cpp_object_new allocates it, the IntPtr
            /// constructor binds this wrapper to it, and the body then runs the native constructor
            /// on that allocation.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalDemonBehaviour.__c>.NativeClassPtr))
            {
                // Receives the native exception pointer; RaiseExceptionIfNecessary turns a
                // non-zero value into a managed exception, so a failing native constructor throws
                // here instead of leaving a half-built object unnoticed.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards to the native method with handle 85_0, passing the ability as its only
            /// argument and returning the native bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Attached_b__85_0(Generic ability)
            {
                // Result is discarded; the call only makes a wrapper with no native object throw
                // before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, as il2cpp_runtime_invoke expects an array
                // of argument pointers; a null ability gives a zero pointer in the slot rather
                // than throwing.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr intPtr;
                // The native bool comes back boxed as an object pointer, which is why it is
                // unboxed below rather than read directly.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__Attached_b__85_0_Internal_Boolean_Generic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed value, which is dereferenced
                // as a bool; this follows the exception check so a failed call never reaches the
                // unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same calling pattern as _Attached_b__85_0, differing only in the method handle it
            /// invokes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Attached_b__85_1(Generic ability)
            {
                // Discarded result; it only rejects a wrapper without a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot holding the ability pointer, zero when ability is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
                IntPtr intPtr;
                // Returns the boxed native bool, unboxed after the exception check below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour.__c.NativeMethodInfoPtr__Attached_b__85_1_Internal_Boolean_Generic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor;
            /// Il2CppObjectPool.Get uses this path when it wraps a pointer read from a field.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static "&lt;&gt;9" instance of the native class, read and written directly in native
            /// static storage on every access.
            /// </summary>
            public static unsafe SurvivalDemonBehaviour.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the static field's pointer value into the local intPtr via its
                    // address.
                    IL2CPP.il2cpp_field_static_get_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    SurvivalDemonBehaviour.__c result;
                    // A zero pointer means the native field is unset, so null is returned rather
                    // than a wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a wrapper for the pointer, creating one through the
                        // IntPtr constructor when needed.
                        result = Il2CppObjectPool.Get<SurvivalDemonBehaviour.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Storing null writes a zero pointer, clearing the native static field.
                    IL2CPP.il2cpp_field_static_set_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Predicate&lt;Generic&gt; stored in "&lt;&gt;9__85_0"; null until the native
            /// side fills it, and settable from managed code, which replaces what native code reads
            /// from that field.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Generic> __9__85_0
            {
                get
                {
                    IntPtr intPtr;
                    // Static field value is copied out through the address of intPtr, as for __9.
                    IL2CPP.il2cpp_field_static_get_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_0, (void*)(&intPtr));
                    Il2CppSystem.Predicate<Generic> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are wrapped as Il2CppSystem.Predicate<Generic> through
                        // the object pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Generic>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Predicate&lt;Generic&gt; slot, "&lt;&gt;9__85_1", handled exactly like
            /// __9__85_0.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<Generic> __9__85_1
            {
                get
                {
                    IntPtr intPtr;
                    // Reads the raw delegate pointer from native static storage.
                    IL2CPP.il2cpp_field_static_get_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_1, (void*)(&intPtr));
                    Il2CppSystem.Predicate<Generic> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer as a Predicate<Generic>.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Generic>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // A null value writes zero into the native static field.
                    IL2CPP.il2cpp_field_static_set_value(SurvivalDemonBehaviour.__c.NativeFieldInfoPtr___9__85_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("SurvivalDemonBehaviour+<Dissolve>d__94")]
        public sealed partial class _Dissolve_d__94 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native int "&lt;&gt;1__state" behind the __1__state property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for "&lt;&gt;2__current", an object reference read by __2__current.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for "&lt;&gt;4__this", linking the iterator to its SurvivalDemonBehaviour.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the bool field "despawn".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_despawn;

            /// <summary>
            /// Handle for the field "&lt;i&gt;5__2", resolved by name like the others.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method handles for the native constructor, Dispose, MoveNext, Reset and both Current
            /// getters, all resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads and writes the native int in place at the field's offset, so a set changes the
            /// value the native methods of this object see.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is asked of the runtime on every access and added to the object's
                    // base address; a wrapper without a native object throws before the read.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object held in "&lt;&gt;2__current", read straight from the field rather than
            /// through either Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Loads the stored reference at base plus field offset; zero maps to null
                    // below.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The setter needs the object's base pointer twice: as the owner for the
                    // barrier and to compute the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector registers the new pointer; a plain memory write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The SurvivalDemonBehaviour this iterator belongs to, stored as a reference in
            /// "&lt;&gt;4__this".
            /// </summary>
            public unsafe SurvivalDemonBehaviour __4__this
            {
                get
                {
                    // Reads the owner pointer at its field offset.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___4__this));
                    SurvivalDemonBehaviour result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero owner pointers are wrapped as SurvivalDemonBehaviour via the
                        // pool.
                        result = Il2CppObjectPool.Get<SurvivalDemonBehaviour>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner reference is also written with the GC write barrier, as for
                    // __2__current.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native bool "despawn" read and written in place; being a value, not a reference, it
            /// needs no write barrier.
            /// </summary>
            public unsafe bool despawn
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr_despawn));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr_despawn)) = value;
                }
            }

            /// <summary>
            /// Resolves the iterator's nested class under the outer class pointer, initializes it,
            /// then looks up its five fields by name and six methods by token; every property and
            /// method below depends on these handles.
            /// </summary>
            static _Dissolve_d__94()
            {
                Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "<Dissolve>d__94");
                // The native class is initialized before any field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, "<>1__state");
                SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, "<>2__current");
                SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, "<>4__this");
                SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr_despawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, "despawn");
                SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, "<i>5__2");
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664689);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664690);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664691);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664692);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664693);
                SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._Dissolve_d__94>.NativeClassPtr, 100664694);
            }

            /// <summary>
            /// Invokes the native Dispose on this iterator object; the native exception pointer is
            /// rethrown as a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Discarded result; it makes a wrapper without a native object throw first.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44975, XrefRangeEnd = 45122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; the result comes back
                // boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the bool only after the exception check, so a native throw never reaches
                // this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current value obtained by invoking the native generic getter rather than reading
            /// "&lt;&gt;2__current" directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Keeps the returned pointer for wrapping; zero becomes null.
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
            /// Invokes the native Reset; any native exception surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45122, XrefRangeEnd = 45127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Discarded result; it only rejects a wrapper without a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter with the same null and
            /// wrapping rules as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._Dissolve_d__94.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Pointer kept for the pool lookup below; a zero pointer returns null.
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
            /// Binds this wrapper to an existing native iterator object without running native
            /// code.
            /// </summary>
            public _Dissolve_d__94(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Float array field of the behaviour itself, wrapped as Il2CppStructArray&lt;float&gt;;
        /// null when the native field holds no array.
        /// </summary>
        public unsafe Il2CppStructArray<float> wheelchairWheelPursueSpeeds
        {
            get
            {
                // Reads the array pointer at the outer class's field offset for
                // wheelchairWheelPursueSpeeds.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour.NativeFieldInfoPtr_wheelchairWheelPursueSpeeds));
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native array so its elements are read in native memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Array reference is written with the GC write barrier; assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour.NativeFieldInfoPtr_wheelchairWheelPursueSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second float array field, wheelchairWheelWanderSpeeds, with the same read, null and
        /// write-barrier rules as wheelchairWheelPursueSpeeds.
        /// </summary>
        public unsafe Il2CppStructArray<float> wheelchairWheelWanderSpeeds
        {
            get
            {
                // Loads the array pointer at the field offset for wheelchairWheelWanderSpeeds.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour.NativeFieldInfoPtr_wheelchairWheelWanderSpeeds));
                Il2CppStructArray<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new array reference through the write barrier so the collector
                // registers it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour.NativeFieldInfoPtr_wheelchairWheelWanderSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
