/*
 * Wraps a native IL2CPP enumerator object nested in the native UserData class, so managed code can
 * drive it through raw pointers into the runtime. The static constructor finds the native class,
 * runs that class's initializer, and caches field and method handles, and every other member
 * depends on those cached handles. Method members pass this object's native pointer and a method
 * handle to il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer
 * into a pooled managed wrapper, or into null for a zero pointer. Properties with no native call
 * read or write the object's fields in place, at byte offsets the runtime reports for each field
 * handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppRewired;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public sealed partial class InputMapCategoryEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native explicit IDisposable.Dispose implementation. The method is void, so
            /// the pointer returned by the runtime call is never read, and only a raised exception
            /// reaches the caller.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves this wrapper's native pointer once before anything else, so a wrapper
                // with no usable native object fails here before any runtime call is made. The
                // result is discarded and fetched again for the call itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // intPtr receives a native exception pointer and stays zero when the call
                // succeeds. intPtr2 is a null argument array because the native method takes no
                // parameters.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // The runtime call takes the cached method handle, the receiver pointer, the
                // argument array and the exception slot, in that order.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Converts a non-zero exception pointer into a managed exception and throws it, so
                // native failures reach callers as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Invokes the native MoveNext and returns its Boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624832, XrefRangeEnd = 624837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the bool is read from the data
                // address of the boxed object. Because a native exception throws on the line
                // above, this line runs only after a successful call.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            /// <summary>
            /// Gets the current element by running the native generic Current getter on every
            /// access. Category, by contrast, reads a stored field without calling native code.
            /// </summary>
            public unsafe InputMapCategory Category2
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    InputMapCategory result;
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // For a non-zero pointer, the pool supplies the managed InputMapCategory
                        // wrapper for that native object.
                        result = Il2CppObjectPool.Get<InputMapCategory>(intPtr4);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset. Like Dispose, it returns nothing and
            /// surfaces only a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624837, XrefRangeEnd = 624842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Runs the native non-generic Current getter. The pool is asked for an
            /// Il2CppSystem.Object wrapper, so the result carries only that static type, and a zero
            /// pointer gives null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentItem
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }
                    return result;
                }
            }
            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the returned native object in the
            /// generic enumerator interface wrapper. A zero result gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624842, XrefRangeEnd = 624844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(intPtr4);
                }
                return result;
            }
            /// <summary>
            /// The non-generic counterpart of the method above, which wraps the result as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                }
                return result;
            }
            /// <summary>
            /// Binds a wrapper to an existing native object pointer. No native constructor runs
            /// here, so the pointer must already refer to an instance of this native class.
            /// </summary>
            public InputMapCategoryEnumerator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes a native int field in place. The runtime-reported byte offset for
            /// the cached field handle is added to the object's address, and the int is read or
            /// written there.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    // The offset is looked up from the runtime on every access rather than stored
                    // as a constant.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrPosition));
                    return *(int*)(void*)intPtr;
                }
                // An int field holds no object reference, so the value is stored straight into
                // memory without a GC write barrier.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrPosition)) = value;
                }
            }
            /// <summary>
            /// Reads a native reference field directly from the object's memory without calling
            /// native code. A zero slot gives null, and any other value gives the pooled
            /// InputMapCategory wrapper.
            /// </summary>
            public unsafe InputMapCategory Category
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_aKLPXsHfepYqwCEaNXMwKuZVnmuF));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InputMapCategory result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
                    }
                    return result;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr, which clears the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_aKLPXsHfepYqwCEaNXMwKuZVnmuF)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Uses the same in-place int access as Position, against a different cached field
            /// handle.
            /// </summary>
            public unsafe int Step
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_eYrZyvsSqfDoBjCTUuwakpGdPOQs));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_eYrZyvsSqfDoBjCTUuwakpGdPOQs)) = value;
                }
            }
            /// <summary>
            /// A reference field holding a UserData object. It is read and written the same way as
            /// Category, including null mapping to and from a zero pointer.
            /// </summary>
            public unsafe UserData Owner
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_rUBibUwizJgyumtkUDlbFJLYDnUn));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    UserData result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UserData>(intPtr2);
                    }
                    return result;
                }
                // The write barrier is required here for the same reason as in Category's setter,
                // because the field holds a reference.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_rUBibUwizJgyumtkUDlbFJLYDnUn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Another in-place int field. Its setter writes raw memory with no range check.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrVersion));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrVersion)) = value;
                }
            }
            /// <summary>
            /// Field handles that the static constructor sets once, by name lookup. The Category,
            /// Step and Owner properties read them to compute field offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_aKLPXsHfepYqwCEaNXMwKuZVnmuF;
            private static readonly System.IntPtr NativeFieldInfoPtr_eYrZyvsSqfDoBjCTUuwakpGdPOQs;
            private static readonly System.IntPtr NativeFieldInfoPtr_rUBibUwizJgyumtkUDlbFJLYDnUn;

            /// <summary>
            /// Runs once before the first use of this type, which guarantees that all handles are
            /// set before any member reads them.
            /// </summary>
            static InputMapCategoryEnumerator()
            {
                // The nested class is resolved first because every following lookup takes this
                // class pointer. Moving it later would hand the lookups an unset class pointer.
                Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "avgfFoSXAHLZYZWIDxMeBIuyLQJj");
                // Forces the native class's own static initialization before its fields or methods
                // are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr);
                // The native field names passed here differ from the wrapper property names, so
                // each property is matched to its native field only through these lookups, not
                // through its name.
                UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, "XRVpgVduvFugSkKYnlfGdXfYQjqP");
                UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_aKLPXsHfepYqwCEaNXMwKuZVnmuF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, "aKLPXsHfepYqwCEaNXMwKuZVnmuF");
                UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_eYrZyvsSqfDoBjCTUuwakpGdPOQs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, "eYrZyvsSqfDoBjCTUuwakpGdPOQs");
                UserData.InputMapCategoryEnumerator.NativeFieldInfoPtr_rUBibUwizJgyumtkUDlbFJLYDnUn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, "rUBibUwizJgyumtkUDlbFJLYDnUn");
                UserData.InputMapCategoryEnumerator.nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, "KljGWzTbicnYWmfHbXsUFeyWDjio");
                // Method handles are resolved by metadata token rather than by name. The invoke
                // calls above depend on these handles being set.
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671008);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671009);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671010);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671011);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671012);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671013);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671014);
                UserData.InputMapCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator>.NativeClassPtr, 100671015);
            }
        }
    }
}
