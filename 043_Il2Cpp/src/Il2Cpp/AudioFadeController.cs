/*
 * Exposes the native AudioFadeController class and four nested enumerator classes to managed code,
 * with read and write access to their fields and a way to step them. Each wrapper resolves its
 * native class, field handles and method handles once, in its static constructor, and its members
 * then use those stored handles. Field properties add a field's offset to the object's native
 * pointer; reference fields go through the object pool on read and a GC write barrier on write.
 * Enumerator members invoke the native method on the instance and rethrow any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of native AudioFadeController objects. It is abstract, so it is never created
    /// on its own: it only wraps a native pointer. Its static constructor resolves the native class
    /// first, because each nested wrapper's static constructor looks up its own type under that
    /// class pointer.
    /// </summary>
    public abstract unsafe class AudioFadeController : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and allocates nothing native. The pointer goes to the
        /// base class and becomes base.Pointer, which all field reads in derived wrappers offset
        /// from, so it must point at a live native instance.
        /// </summary>
        public AudioFadeController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested type "&lt;FadeIn&gt;d__0", an enumerator object whose fields are
        /// the state, current value, delay, playIfStopped, audioSource, toVolume and FadeTime. Its
        /// properties read and write those fields in native memory, and its methods forward
        /// MoveNext, Current, Reset and Dispose to native code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AudioFadeController+<FadeIn>d__0")]
        public sealed class _FadeIn_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for "&lt;&gt;1__state", set once in the static constructor. It
            /// is not an offset: every property access passes it to il2cpp_field_get_offset to get
            /// the byte offset inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the reference field "&lt;&gt;2__current". Because it holds an object
            /// reference and not a plain value, the matching property reads it through the object
            /// pool and writes it through a write barrier.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the float field "delay"; like the handles below it, it is resolved by
            /// field name in the static constructor, so the name string there must match the native
            /// field exactly or the lookup fails.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_delay;

            /// <summary>
            /// Handle for the bool field "playIfStopped", a field only this nested type and no
            /// other wrapper in the file has.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playIfStopped;

            private static readonly IntPtr NativeFieldInfoPtr_audioSource;

            private static readonly IntPtr NativeFieldInfoPtr_toVolume;

            private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handles for the five native enumerator members, resolved by metadata token in the
            /// static constructor. Each one is used by exactly one wrapper member below: Dispose,
            /// MoveNext, the generic Current getter, Reset, and the non-generic Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The native state value, read and written in place as a 32-bit int. Writing it
            /// changes the native object directly, so setting it by hand alters what the next
            /// native MoveNext call does.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Field address is object pointer plus field offset, with the offset widened
                    // to 64 bits before the add. For example, a Pointer of 0x2000 and an offset of
                    // 0x10 give 0x2010.
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___1__state)));
                    // Value-type fields are read straight from memory; no pool or barrier is
                    // involved because no object reference is stored.
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    // The offset is fetched again on every set, as in the getter; nothing is
                    // cached between calls apart from the field handle itself.
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The current value as a managed wrapper. The getter turns the stored native pointer
            /// into a wrapper; the setter stores a wrapper's native pointer back into the field.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___2__current)));
                    // Loads the raw object pointer kept in the field; at this point it is only an
                    // address, not yet a managed object.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the field holds no object, and the getter returns null
                    // rather than building a wrapper, so callers must allow for null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Turns the native pointer into a managed Il2CppSystem.Object wrapper
                        // through the object pool, typed only as the base object type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // The object pointer is read once and used both as the owning object and as
                    // the base for the field address passed to the barrier call.
                    IntPtr intPtr = base.Pointer;
                    // Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw write,
                    // so the native garbage collector records the new reference. With Pointer
                    // 0x2000 and offset 0x18, the value's native pointer is stored at 0x2018.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The delay value held by this enumerator, read and written as a 32-bit float at its
            /// field offset.
            /// </summary>
            public float delay
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_delay)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_delay)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The playIfStopped flag, read and written as a one-byte C# bool at its field offset.
            /// </summary>
            public bool playIfStopped
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_playIfStopped)));
                    return *(bool*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_playIfStopped)));
                    *(bool*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The AudioSource this enumerator holds. It follows the same reference pattern as the
            /// current value, but the wrapper it returns is typed as UnityEngine.AudioSource.
            /// </summary>
            public UnityEngine.AudioSource audioSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_audioSource)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AudioSource result;
                    // As with the current value, a zero field gives null, so code reading
                    // audioSource must check for null before using it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool is asked for an AudioSource wrapper here, so the returned
                        // object has the Unity audio source API and not just the base object API.
                        result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // The AudioSource is cast to Il2CppObjectBase to get its native pointer, then
                    // stored with the write barrier like any other reference field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_audioSource))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The toVolume value, a float read and written in place.
            /// </summary>
            public float toVolume
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_toVolume)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_toVolume)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The FadeTime value, a float stored in the field resolved by the name "FadeTime".
            /// </summary>
            public float FadeTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_FadeTime)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_FadeTime)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Runs the native Dispose member of this enumerator. It takes no arguments and returns
            /// nothing; a native exception is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The null argument array means the native method is called with no parameters;
                // the out pointer receives any native exception object.
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Converts a non-zero exception pointer into a thrown managed exception, so a
                // native failure does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its result. All stepping logic
            /// runs in native code; this wrapper only invokes it and unboxes the answer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136278, XrefRangeEnd = 136288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native return value comes back as a boxed object pointer, since
                // il2cpp_runtime_invoke returns objects, not raw bools.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the result and reads its bool. A true result means the enumerator
                // produced another value, which can then be read through Current; false means it
                // has finished.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native generic IEnumerator&lt;object&gt; Current getter, as opposed to
            /// reading the "&lt;&gt;2__current" field directly through the __2__current property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments are passed; the returned pointer is the native object, and the
                    // exception pointer is checked before that result is used.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    // A zero result becomes null, so a step that yields nothing gives null here
                    // rather than an error.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset member; any exception it raises in native code is rethrown
            /// here by the check that follows.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136288, XrefRangeEnd = 136293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke shape as Dispose: instance pointer, no arguments, and an out
                // exception pointer.
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic IEnumerator Current getter. It has its own method handle but wraps
            /// the result the same way as the generic getter: null for a zero pointer, otherwise a
            /// pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator instance; the pointer must refer to an object of
            /// the "&lt;FadeIn&gt;d__0" type, because the field offsets used by the properties
            /// belong to that type.
            /// </summary>
            public _FadeIn_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves everything this wrapper needs, in a fixed order: the class pointer, then
            /// class initialization, then field handles by name, then method handles by token.
            /// Field and method lookups both need the class pointer, so it must be set first.
            /// </summary>
            static _FadeIn_d__0()
            {
                // Finds the nested type by name inside the outer class, which relies on
                // AudioFadeController's class pointer already being set.
                Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, "<FadeIn>d__0");
                // Runs native class initialization before any field or method lookup on this type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr);
                // Field handles are looked up by exact native field name; a name that does not
                // match leaves the handle unusable for offset lookups.
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "<>1__state");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "<>2__current");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "delay");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_playIfStopped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "playIfStopped");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "audioSource");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_toVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "toVolume");
                AudioFadeController._FadeIn_d__0.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, "FadeTime");
                // Method handles are resolved by metadata token on this class, not by name.
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670908);
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670909);
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670910);
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670911);
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670912);
                AudioFadeController._FadeIn_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeIn_d__0>.NativeClassPtr, 100670913);
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;FadeInDistance&gt;d__2". It has the same enumerator
        /// members as the other nested wrappers, but its fields are state, current, delay,
        /// audioSource, FadeTime and toDistance, with no playIfStopped and no toVolume.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AudioFadeController+<FadeInDistance>d__2")]
        public sealed class _FadeInDistance_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for this type's state field. It is separate from the state handle of
            /// the other nested wrappers because each type has its own field layout.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for this type's reference field "&lt;&gt;2__current".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handles for the float fields "delay", "FadeTime" and "toDistance" and the reference
            /// field "audioSource", all set in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr_audioSource;

            private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

            private static readonly IntPtr NativeFieldInfoPtr_toDistance;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles used by the Dispose, MoveNext, Current and Reset wrappers of this
            /// type; each is looked up by token under this nested class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// State of the native enumerator as an int, read and written in place at its field
            /// offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Same address rule as the other wrappers, with this type's own handle: object
                    // pointer plus field offset. For example, 0x3000 plus 0x10 gives 0x3010.
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Current value as a wrapped object, stored in native memory as a raw pointer.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer becomes null instead of a wrapper.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Non-zero pointers are turned into base-typed wrappers through the object
                        // pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // Stores the value's native pointer through the write barrier so the collector
                    // sees the new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The delay float of this enumerator, read and written in place.
            /// </summary>
            public float delay
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_delay)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_delay)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The AudioSource this enumerator holds, with null for an empty field and a pooled,
            /// typed wrapper otherwise.
            /// </summary>
            public UnityEngine.AudioSource audioSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_audioSource)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AudioSource result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // The setter writes the source's native pointer at its field offset through
                    // the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_audioSource))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// FadeTime float of this enumerator.
            /// </summary>
            public float FadeTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_FadeTime)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_FadeTime)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The toDistance float, a field only the two distance enumerators have.
            /// </summary>
            public float toDistance
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_toDistance)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_toDistance)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose member of this type and rethrows any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps this native enumerator and returns the unboxed bool: true while it still has
            /// values, false when it has finished.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136293, XrefRangeEnd = 136303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The invoke returns a boxed bool, which is unboxed on the next lines after the
                // exception check.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The check above runs before this unbox, so a native failure throws instead of
                // leading to a read from an invalid result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Calls the native generic Current getter and wraps what it returns, giving null for a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    // An empty result gives null; otherwise the pool supplies a wrapper, as in the
                    // other Current getters.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset member of this type.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136303, XrefRangeEnd = 136308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter; it differs from the generic one only in which native
            /// method handle it invokes.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing "&lt;FadeInDistance&gt;d__2" instance; the pointer must be of that
            /// type for the field offsets to be valid.
            /// </summary>
            public _FadeInDistance_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class, initializes it, then looks up its six field handles by
            /// name and its method handles by token, in that order.
            /// </summary>
            static _FadeInDistance_d__2()
            {
                // The nested-type lookup uses the outer class pointer, so the outer class must be
                // resolved first.
                Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, "<FadeInDistance>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr);
                // Field lookups from here on need the class pointer set two lines above.
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "<>1__state");
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "<>2__current");
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "delay");
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "audioSource");
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "FadeTime");
                AudioFadeController._FadeInDistance_d__2.NativeFieldInfoPtr_toDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, "toDistance");
                // Method handles for this type, resolved by token just as in the other nested
                // wrappers.
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670914);
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670915);
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670916);
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670917);
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670918);
                AudioFadeController._FadeInDistance_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeInDistance_d__2>.NativeClassPtr, 100670919);
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;FadeOut&gt;d__1". Its fields are state, current,
        /// audioSource, FadeTime, toVolume and "&lt;startVolume&gt;5__2"; it has no delay field.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AudioFadeController+<FadeOut>d__1")]
        public sealed class _FadeOut_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this type's int state field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for this type's reference field "&lt;&gt;2__current".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handles for audioSource, FadeTime and toVolume, and for "&lt;startVolume&gt;5__2", a
            /// float field that only this wrapper exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_audioSource;

            private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

            private static readonly IntPtr NativeFieldInfoPtr_toVolume;

            private static readonly IntPtr NativeFieldInfoPtr__startVolume_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Int state of this native enumerator, read and written in place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // Address is Pointer plus the field offset; for example, 0x4000 plus 0x10
                    // gives 0x4010.
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Current value; the stored native pointer is wrapped on read and unwrapped on write.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero stored pointer is returned as null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // The write goes through the GC write barrier, not a raw memory store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The AudioSource field; it gives null when the field is empty and a typed pooled
            /// wrapper otherwise.
            /// </summary>
            public UnityEngine.AudioSource audioSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_audioSource)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AudioSource result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // The source's native pointer is written at its field offset through the write
                    // barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_audioSource))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// FadeTime float of this enumerator.
            /// </summary>
            public float FadeTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_FadeTime)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_FadeTime)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// toVolume float of this enumerator.
            /// </summary>
            public float toVolume
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_toVolume)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_toVolume)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The "&lt;startVolume&gt;5__2" float of this enumerator, exposed under the name
            /// _startVolume_5__2. Writing it changes the native object's stored value directly.
            /// </summary>
            public float _startVolume_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr__startVolume_5__2)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr__startVolume_5__2)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Invokes the native Dispose member and rethrows any exception it raises.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps this enumerator in native code and returns the unboxed bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136308, XrefRangeEnd = 136327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Returns a boxed bool pointer and fills the out exception pointer, which is
                // checked next.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool from the unboxed data; false means there are no more steps.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current getter of this type; the result is null for a zero pointer and a
            /// pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset member of this type.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136327, XrefRangeEnd = 136332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter of this type; it uses its own method handle and wraps the
            /// result like the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native "&lt;FadeOut&gt;d__1" object; the pointer must be of that
            /// type.
            /// </summary>
            public _FadeOut_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class, initializes it, then looks up its fields and methods. Field
            /// names with angle brackets, such as "&lt;startVolume&gt;5__2", must be passed exactly
            /// as shown.
            /// </summary>
            static _FadeOut_d__1()
            {
                // The nested lookup needs the outer AudioFadeController class pointer to be
                // already set.
                Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, "<FadeOut>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr);
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "<>1__state");
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "<>2__current");
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "audioSource");
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "FadeTime");
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr_toVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "toVolume");
                // The field name includes angle brackets, so it differs from the property name
                // _startVolume_5__2 that exposes it.
                AudioFadeController._FadeOut_d__1.NativeFieldInfoPtr__startVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, "<startVolume>5__2");
                // Method handles looked up by token on this nested class.
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670920);
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670921);
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670922);
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670923);
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670924);
                AudioFadeController._FadeOut_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOut_d__1>.NativeClassPtr, 100670925);
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;FadeOutDistance&gt;d__3". Its fields are state,
        /// current, audioSource, FadeTime, toDistance and "&lt;startDistance&gt;5__2", and it has
        /// the same enumerator members as the other nested wrappers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AudioFadeController+<FadeOutDistance>d__3")]
        public sealed class _FadeOutDistance_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this type's int state field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for this type's current-value reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handles for audioSource, FadeTime and toDistance, and for
            /// "&lt;startDistance&gt;5__2", a float field only this wrapper exposes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_audioSource;

            private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

            private static readonly IntPtr NativeFieldInfoPtr_toDistance;

            private static readonly IntPtr NativeFieldInfoPtr__startDistance_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Int state of this enumerator, accessed at Pointer plus its field offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    // For example, a Pointer of 0x5000 and an offset of 0x10 give the address
                    // 0x5010.
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___1__state)));
                    return *(int*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___1__state)));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Current value, wrapped through the object pool on read and stored through the write
            /// barrier on write.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___2__current)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    // An empty field gives null here.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The AudioSource field of this enumerator; it gives null when the field is empty.
            /// </summary>
            public UnityEngine.AudioSource audioSource
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_audioSource)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UnityEngine.AudioSource result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = base.Pointer;
                    // The source's native pointer is stored through the write barrier at its field
                    // offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_audioSource))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// FadeTime float of this enumerator.
            /// </summary>
            public float FadeTime
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_FadeTime)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_FadeTime)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// toDistance float of this enumerator.
            /// </summary>
            public float toDistance
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_toDistance)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_toDistance)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The "&lt;startDistance&gt;5__2" float, exposed as _startDistance_5__2. Its setter
            /// writes into the native object directly.
            /// </summary>
            public float _startDistance_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr__startDistance_5__2)));
                    return *(float*)(void*)intPtr;
                }

                set
                {
                    IntPtr intPtr = (IntPtr)((long)base.Pointer + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr__startDistance_5__2)));
                    *(float*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Forwards to the native Dispose member and rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native enumerator and unboxes its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136332, XrefRangeEnd = 136351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The exception check comes before this unbox, so a failed call throws instead of
                // being read as a result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current getter; the result is null for a zero pointer and a pooled wrapper
            /// otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset member of this type.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136351, XrefRangeEnd = 136356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current getter with its own method handle; the result is wrapped as in
            /// the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = ptr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing "&lt;FadeOutDistance&gt;d__3" instance; the pointer must be of
            /// that type.
            /// </summary>
            public _FadeOutDistance_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested class under the outer class, initializes it, then fills its
            /// field handles by name and its method handles by token.
            /// </summary>
            static _FadeOutDistance_d__3()
            {
                Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, "<FadeOutDistance>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr);
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "<>1__state");
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "<>2__current");
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "audioSource");
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "FadeTime");
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr_toDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "toDistance");
                // The exact native name "<startDistance>5__2" is needed; the property exposes it
                // as _startDistance_5__2.
                AudioFadeController._FadeOutDistance_d__3.NativeFieldInfoPtr__startDistance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, "<startDistance>5__2");
                // Method handles for this type, looked up by token.
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670926);
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670927);
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670928);
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670929);
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670930);
                AudioFadeController._FadeOutDistance_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController._FadeOutDistance_d__3>.NativeClassPtr, 100670931);
            }
        }

        /// <summary>
        /// Native method handles for the outer class's static members FadeIn, FadeOut,
        /// FadeInDistance and FadeOutDistance, set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeIn_Public_Static_IEnumerator_AudioSource_Single_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Static_IEnumerator_AudioSource_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeInDistance_Public_Static_IEnumerator_AudioSource_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOutDistance_Public_Static_IEnumerator_AudioSource_Single_Single_0;

        /// <summary>
        /// Resolves the outer class by assembly and class name, initializes it, then looks up its
        /// four static method handles by token. Every nested wrapper uses this class pointer to
        /// find its own type.
        /// </summary>
        static AudioFadeController()
        {
            // Sets the class pointer that every nested-type lookup in this file depends on.
            Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioFadeController");
            // Initializes the native class before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr);
            // Method handles are resolved by token on the outer class, one for each of the four
            // static members.
            AudioFadeController.NativeMethodInfoPtr_FadeIn_Public_Static_IEnumerator_AudioSource_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, 100670904);
            AudioFadeController.NativeMethodInfoPtr_FadeOut_Public_Static_IEnumerator_AudioSource_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, 100670905);
            AudioFadeController.NativeMethodInfoPtr_FadeInDistance_Public_Static_IEnumerator_AudioSource_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, 100670906);
            AudioFadeController.NativeMethodInfoPtr_FadeOutDistance_Public_Static_IEnumerator_AudioSource_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioFadeController>.NativeClassPtr, 100670907);
        }
    }
}
