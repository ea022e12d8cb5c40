/*
 * Lets managed code read and write fields of native IL2CPP objects and call their methods through
 * thin wrapper classes. Each field property adds a field offset, looked up at runtime from a
 * stored field handle, to the wrapped object's `Pointer`, then reads or writes that memory
 * directly. Reference fields are written through the GC write barrier and read back as pooled
 * wrappers, with a zero pointer turned into null. The static constructor of `BindingPair` resolves
 * the class and its field and method handles once, before any member runs. Its method wrappers
 * pack arguments into a stack array, call `il2cpp_runtime_invoke` and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSystem.Collections.Generic;
using System;

namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy2 : PlatformInputManager
    {
        public partial class ControllerMap : Il2CppSystem.Object
        {
            public sealed partial class ControllerBinding : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes a raw 32-bit integer inside the native object. There is no
                /// range check, so `Pointer` must refer to a live object of the class that the
                /// field handle came from.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get
                    {
                        // The offset is fetched on every access, not cached. For example, a base
                        // of 1000 and an offset of 24 read the four bytes starting at 1024.
                        IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeElementIndexPtr)) = value;
                    }
                }
                /// <summary>
                /// Reference field: the slot holds a native object pointer, not a value, so the
                /// getter must wrap it before returning it.
                /// </summary>
                public unsafe PlatformInputManagerProxy2.ControllerMap Map
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeMapPtr)));
                        PlatformInputManagerProxy2.ControllerMap result;
                        // A zero pointer gives null rather than a wrapper around address zero, so
                        // callers can test the result with an ordinary null check.
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool hands back a managed wrapper for the native pointer, so
                            // repeated reads of the same field need not construct wrappers
                            // themselves.
                            result = Il2CppObjectPool.Get<PlatformInputManagerProxy2.ControllerMap>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr ptr = base.Pointer;
                        // The store goes through the GC write barrier so the native collector
                        // records the new reference; a plain pointer store could leave it unseen.
                        // A null value is written as zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(nativeMapPtr)), value != null ? value.Pointer : IntPtr.Zero);
                    }
                }
                /// <summary>
                /// Same read and write pattern as `Map`, for a `BindingSource` reference.
                /// </summary>
                public unsafe PlatformInputManagerProxy2.BindingSource PositiveSource
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativePositiveSourcePtr)));
                        PlatformInputManagerProxy2.BindingSource result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PlatformInputManagerProxy2.BindingSource>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr ptr = base.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(nativePositiveSourcePtr)), value != null ? value.Pointer : IntPtr.Zero);
                    }
                }
                /// <summary>
                /// Same pattern again; this field is independent of `PositiveSource`, and either
                /// one may be null.
                /// </summary>
                public unsafe PlatformInputManagerProxy2.BindingSource NegativeSource
                {
                    get
                    {
                        IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeNegativeSourcePtr)));
                        PlatformInputManagerProxy2.BindingSource result;
                        if (intPtr == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<PlatformInputManagerProxy2.BindingSource>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr ptr = base.Pointer;
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(nativeNegativeSourcePtr)), value != null ? value.Pointer : IntPtr.Zero);
                    }
                }
                /// <summary>
                /// The enum is read in place at the field's address, so its size must match the
                /// native field. With default numbering, `Exact` is 0 and `Approximate` is 1.
                /// </summary>
                public unsafe PlatformInputManagerProxy2.ControllerMap.MatchMode Exactness
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeExactnessPtr));
                        return *(PlatformInputManagerProxy2.ControllerMap.MatchMode*)(void*)fieldPtr;
                    }
                    set
                    {
                        *(PlatformInputManagerProxy2.ControllerMap.MatchMode*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeExactnessPtr)) = value;
                    }
                }
                /// <summary>
                /// A second `MatchMode` field at its own offset; it is read and written separately
                /// from `Exactness`.
                /// </summary>
                public unsafe PlatformInputManagerProxy2.ControllerMap.MatchMode Precision
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativePrecisionPtr));
                        return *(PlatformInputManagerProxy2.ControllerMap.MatchMode*)(void*)fieldPtr;
                    }
                    set
                    {
                        *(PlatformInputManagerProxy2.ControllerMap.MatchMode*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativePrecisionPtr)) = value;
                    }
                }
                /// <summary>
                /// Plain integer field; any value is accepted and stored unchanged.
                /// </summary>
                public unsafe int Offset
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeOffsetPtr));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeOffsetPtr)) = value;
                    }
                }
                /// <summary>
                /// Plain integer field, accessed the same way as `Offset`.
                /// </summary>
                public unsafe int Order
                {
                    get
                    {
                        IntPtr fieldPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeOrderPtr));
                        return *(int*)(void*)fieldPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeOrderPtr)) = value;
                    }
                }
            }

            [OriginalName("Rewired_Windows.dll", "", "URDmmhVnYuFiqjknGrmGiHQjqbHXA")]
            public enum MatchMode
            {
                /// <summary>
                /// Takes the value 0 because no explicit number is given.
                /// </summary>
                Exact,
                /// <summary>
                /// Takes the value 1, one more than `Exact`.
                /// </summary>
                Approximate
            }
        }

        /// <summary>
        /// Wrapper holding a `BindingSource` together with an `InputDeviceInfo`, stored as two
        /// native reference fields.
        /// </summary>
        public class BindingPair : Il2CppSystem.Object
        {
            /// <summary>
            /// The order of steps matters here. The nested class pointer is looked up from the
            /// outer class's stored pointer, and every later field and method lookup uses this
            /// class pointer. Initialising the class before any member is used makes its native
            /// static state ready first.
            /// </summary>
            static BindingPair()
            {
                Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "gjEmKFEtFFvkzEDCLMkMaOflbYfHA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr);
                nativeFirstPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr, "cNucNNEhNNaQqNAsTOlCILepcYriA");
                nativeSecondPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr, "seBZaSJniIwqYBAVCzeDgazXEptA");
                // These three methods are found by metadata token rather than by name; each handle
                // is later passed to `il2cpp_runtime_invoke`.
                nativeIsEnabledPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr, 100663473);
                nativeBindingCtorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr, 100663474);
                nativeConvertListPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr, 100663475);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; both the
            /// pool and the two-argument constructor below rely on this.
            /// </summary>
            public BindingPair(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr nativeFirstPtr;
            private static readonly IntPtr nativeSecondPtr;
            private static readonly IntPtr nativeIsEnabledPtr;
            private static readonly IntPtr nativeBindingCtorPtr;
            private static readonly IntPtr nativeConvertListPtr;

            public unsafe PlatformInputManagerProxy2.BindingSource First
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeFirstPtr)));
                    PlatformInputManagerProxy2.BindingSource result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlatformInputManagerProxy2.BindingSource>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(nativeFirstPtr)), value != null ? value.Pointer : IntPtr.Zero);
                }
            }

            public unsafe InputDeviceInfo Second
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(nativeSecondPtr)));
                    InputDeviceInfo result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<InputDeviceInfo>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = base.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(nativeSecondPtr)), value != null ? value.Pointer : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Reads its result by invoking a native instance method with no arguments, not by
            /// reading a field.
            /// </summary>
            public unsafe bool IsEnabled
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc = IntPtr.Zero;
                    // The native call returns a boxed value. An exception raised on the line below
                    // stops execution before the box is unboxed and read.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeIsEnabledPtr, base.Pointer, null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated, uninitialised native
            /// object, then runs the native constructor on it with the two arguments.
            /// </summary>
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BindingPair(PlatformInputManagerProxy2.BindingSource source, InputDeviceInfo device) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManagerProxy2.BindingPair>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                // The slots must follow the native parameter order: source first, then device. A
                // null argument is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = source != null ? source.Pointer : IntPtr.Zero;
                ptr[1] = device != null ? device.Pointer : IntPtr.Zero;
                // The returned value is ignored, because a constructor only initialises the object
                // already stored in `Pointer`.
                IL2CPP.il2cpp_runtime_invoke(nativeBindingCtorPtr, base.Pointer, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Static call: the instance pointer is zero, and the single argument slot holds the
            /// list pointer, or zero for a null list.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672610, XrefRangeEnd = 672622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static List<InputDeviceInfo> ConvertList(List<PlatformInputManagerProxy2.BindingPair> pairs)
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = pairs != null ? pairs.Pointer : IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeConvertListPtr, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other result is wrapped as an `Il2CppSystem`
                // list of `InputDeviceInfo`.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<List<InputDeviceInfo>>(result);
            }

        }

        public partial class ChannelRouter : Il2CppSystem.Object
        {

            private static readonly IntPtr nativeFieldAPtr;
            private static readonly IntPtr nativeFieldBPtr;
            private static readonly IntPtr nativeFieldCPtr;
            private static readonly IntPtr nativeFieldDPtr;
            private static readonly IntPtr nativeCtorPtr;
            private static readonly IntPtr nativeBoolMethodPtr;
            private static readonly IntPtr nativeVoidIntMethodPtr;
            private static readonly IntPtr nativeIntMethodPtr;
        }
    }
}
