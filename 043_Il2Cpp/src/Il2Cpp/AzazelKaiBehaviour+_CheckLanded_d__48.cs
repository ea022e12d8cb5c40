/*
 * Gives managed code typed access to native AzazelKaiBehaviour objects and two of their nested
 * enumerator types by reading and writing native memory and invoking native methods. Each property
 * finds its field by adding a field offset, resolved at run time, to the object's native address.
 * Each method wrapper passes a stored method pointer to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The nested classes resolve their class, field and method pointers
 * once, in static constructors. C# runs those constructors before any member of the type is first
 * used, so every wrapper can rely on the pointers being set. Reference fields are written through
 * a GC write barrier, while the int state field is written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Reads and writes the native reference field playerBeingKnockedOut in place, so a change
        /// is seen at once by native code that reads the same field.
        /// </summary>
        public unsafe BoltEntity playerBeingKnockedOut
        {
            get
            {
                // The field address is the object's native base address plus the field offset that
                // il2cpp_field_get_offset returns for the stored field-info pointer. For example,
                // a base of 0x1000 and an offset of 0x18 give 0x1018. The NotNull conversion
                // requires this wrapper to still have a native object behind it.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut));
                // The field holds a native object pointer, so one dereference gives the referenced
                // object's address, or zero when the field is empty.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BoltEntity result;
                // A zero pointer means the native field is empty, and it is returned as null
                // rather than being passed to the object pool.
                if (!(intPtr2 == (nint)0))
                {
                    // Il2CppObjectPool.Get maps the native address to a managed BoltEntity
                    // wrapper.
                    result = Il2CppObjectPool.Get<BoltEntity>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector learns that this object now refers to the
                // new value. The owner is converted with the NotNull variant and the new value
                // with the plain one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Follows the same offset-read and write-barrier pattern as playerBeingKnockedOut, for the
        /// colorGradingController reference field.
        /// </summary>
        public unsafe ColorGradingController colorGradingController
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ColorGradingController result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<ColorGradingController>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native float array, wrapped as
        /// Il2CppStructArray&lt;float&gt;. Assigning a new array replaces the reference stored in
        /// the field. It does not change the elements of the array that was there before.
        /// </summary>
        public unsafe Il2CppStructArray<float> originalCutoffs
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCutoffs));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppStructArray<float> result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalCutoffs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Managed view of the native nested type looked up under the name
        /// "&lt;CheckLanded&gt;d__48". It exposes that type's IEnumerator and IDisposable methods
        /// and its three fields. Instances only wrap native objects that already exist.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AzazelKaiBehaviour+<CheckLanded>d__48")]
        public sealed class _CheckLanded_d__48 : Il2CppSystem.Object
        {
            /// <summary>
            /// The field-info and method-info pointers start at zero and are filled only by the
            /// static constructor below, which C# runs before any member here can read them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose to the native implementation. Its attributes carry caller and range
            /// data and have no effect on what the call does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                // A null argument array is passed because the native method takes no parameters. A
                // native exception is reported through intPtr2 rather than thrown.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                // Converts a non-zero exception pointer into a managed throw. It has to run before
                // any use of the invoke result, which is not valid when an exception occurred.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the native enumerator by one step and returns its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30585, XrefRangeEnd = 30594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to get
                // a pointer to the bool payload, and that payload is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native generic IEnumerator Current getter and wraps the object pointer it
            /// returns.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    nint value = intPtr3;
                    Il2CppSystem.Object result;
                    // A null current value comes back as a zero pointer and is returned as null
                    // instead of being wrapped.
                    if (!(value == (nint)0))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native implementation. Any exception that native code raises
            /// is rethrown here.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30594, XrefRangeEnd = 30599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Same as the generic Current above, but it invokes the native non-generic IEnumerator
            /// Current getter through its own method pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    nint value = intPtr3;
                    Il2CppSystem.Object result;
                    if (!(value == (nint)0))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address. It does not create a native
            /// instance.
            /// </summary>
            public _CheckLanded_d__48(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The int state field is a value type, so it is read and written directly at its
            /// offset, with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the 4-byte int stored at the field address.
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field read and written by offset. Writes go through the GC write barrier,
            /// and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (!(intPtr2 == (nint)0))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The barrier store is used because the field refers to a managed native
                    // object that the collector must keep track of.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Reference back to the AzazelKaiBehaviour object that owns this enumerator, read and
            /// written the same way as the other reference fields.
            /// </summary>
            public unsafe AzazelKaiBehaviour __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    AzazelKaiBehaviour result;
                    if (!(intPtr2 == (nint)0))
                    {
                        result = Il2CppObjectPool.Get<AzazelKaiBehaviour>(intPtr2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The order of steps matters here. The class pointer is resolved first, the native
            /// class is initialized next, and only then are fields and methods looked up against
            /// that pointer. Every later lookup depends on the class pointer that the first step
            /// stores.
            /// </summary>
            static _CheckLanded_d__48()
            {
                // Looks up the nested type by its exact native name under AzazelKaiBehaviour's
                // stored class pointer, then stores it for this wrapper type.
                Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<CheckLanded>d__48");
                // Runs the native class initialization before any field or method of the class is
                // looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr);
                // Fields are resolved by their native names, which include angle brackets and must
                // match exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, not by name. Each pointer gets its own
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663819);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663820);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663821);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663822);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663823);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckLanded_d__48>.NativeClassPtr, 100663824);
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AzazelKaiBehaviour+<ClearRecentlyLanded>d__50")]
        public sealed partial class _ClearRecentlyLanded_d__50 : Il2CppSystem.Object
        {
            /// <summary>
            /// These pointers have the same roles as the CheckLanded ones above, but they belong to
            /// the "&lt;ClearRecentlyLanded&gt;d__50" type and are set in its own static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards Dispose through the native method pointer and rethrows any native
            /// exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Steps the native ClearRecentlyLanded enumerator and returns the unboxed bool result
            /// of the native MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30599, XrefRangeEnd = 30602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The bool comes back boxed from the invoke, so it is unboxed before it is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Returns the native enumerator's current value, wrapped through the object pool, or
            /// null when the native result is a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr intPtr2 = default(IntPtr);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    nint value = intPtr3;
                    Il2CppSystem.Object result;
                    if (!(value == (nint)0))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native method, following the same invoke-then-rethrow order as
            /// the other wrappers.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30602, XrefRangeEnd = 30607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Uses the same resolve, initialize and look-up order as the CheckLanded static
            /// constructor, applied to this nested type.
            /// </summary>
            static _ClearRecentlyLanded_d__50()
            {
                // The nested type is found by name under AzazelKaiBehaviour's stored class
                // pointer, and the result is kept for later lookups.
                Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<ClearRecentlyLanded>d__50");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, "<>4__this");
                // Each method pointer is resolved from its own metadata token on this nested
                // class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663825);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663826);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663827);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663828);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663829);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClearRecentlyLanded_d__50>.NativeClassPtr, 100663830);
            }

            /// <summary>
            /// Wraps a native object at an existing address without allocating or initializing a
            /// native instance.
            /// </summary>
            public _ClearRecentlyLanded_d__50(IntPtr pointer) : base(pointer) { }
        }
    }
}
