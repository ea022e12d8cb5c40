/*
 * Wraps a nested native class of the input mapper so that managed code can call four of its
 * instance methods and read or write eight of its static reference fields through the IL2CPP
 * runtime. Each invoke method packs its single exception argument into a one-slot pointer array,
 * calls the native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Each static property converts between a raw object pointer held in a native static
 * field and a managed wrapper, and returns null when the field holds zero. The three enums list
 * named states and options whose integer values follow declaration order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public sealed partial class DelegateCache : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards the exception to the native method behind the matching method-info pointer
            /// and returns once that method does. The first not-null conversion of this runs before
            /// any buffer is built, so a wrapper without a live native object fails there and not
            /// inside the native call. The argument array has one slot because the native signature
            /// takes one reference parameter. exceptionPtr starts at zero and is set only if the
            /// native side throws.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591742, XrefRangeEnd = 591748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void InvokeErrorHandler(Il2CppSystem.Exception exception)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                // stackalloc keeps the argument array on this call's stack, so it needs no freeing
                // and is valid only until the method returns; the native call finishes before
                // that.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uGNSOEThrElCxhOkjhLGpahxNenm_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                // This has to run after the invoke. Without it, a failure thrown inside the native
                // method would never reach the caller as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Uses the same calling pattern as InvokeErrorHandler; only the native method pointer
            /// differs.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591748, XrefRangeEnd = 591754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void InvokeCancelHandler(Il2CppSystem.Exception exception)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MtiATGSYjHlpiysYiMWfrACZxzaN_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Identical to the error and cancel variants except for the native method it targets.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591754, XrefRangeEnd = 591760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void InvokeTimeoutHandler(Il2CppSystem.Exception exception)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PDtAMmfVqvYqMjFpeyfKoStcnwuUA_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// The last of the four forwarding methods. Like the others, it returns nothing and
            /// reports a native failure only through the rethrow after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591760, XrefRangeEnd = 591766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void InvokeStopHandler(Il2CppSystem.Exception exception)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sRvhxtdDEMtcWlXXxKYuaXtSfwAU_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing native object pointer and creates no native object. The pointer
            /// must come from the runtime, as it does in the static getters below through the
            /// object pool.
            /// </summary>
            public DelegateCache(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe DelegateCache Instance
            {
                get
                {
                    IntPtr @object;
                    // The runtime copies the field's current pointer into the local, so each read
                    // reflects the native static at that moment and not a managed copy.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
                    // A zero pointer means the field is unset and maps to null. Otherwise the pool
                    // supplies the managed wrapper for that pointer, so repeated reads of an
                    // unchanged field refer to the same native object.
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<DelegateCache>(@object) : null;
                }
                set
                {
                    // Stores the native pointer of the given wrapper directly into the static
                    // field, and the next read of Instance sees it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One of seven handler slots that share this getter and setter shape. Each slot is
            /// bound to its own native static field, so writing one slot leaves the others
            /// unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler0
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &@object);
                    // Follows the same zero-to-null rule as Instance; a non-zero pointer is
                    // wrapped as an Action that takes an exception.
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler1
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_1, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler2
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_2, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler3
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_3, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler4
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_4, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler5
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_5, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The last slot. Another slot would need its own field-info pointer, because each
            /// property reads and writes only the field it names.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> CachedHandler6
            {
                get
                {
                    IntPtr @object;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_6, &@object);
                    return (!(@object == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(@object) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The members have no explicit values, so they number from zero in order: InputMapped is 0
        /// and ConflictsFound is 6. Inserting or reordering a member shifts every later value.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "", "BcoBBVcwunVWzTXpVEJdLidJPTDcb")]
        public enum ActionKey
        {
            InputMapped,
            Error,
            Canceled,
            TimedOut,
            Started,
            Stopped,
            ConflictsFound,
        }

        /// <summary>
        /// Numbered from zero by position, so Cancel is 0, Replace is 1 and Swap is 4.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "", "ConflictResponse")]
        public enum ConflictResponse
        {
            Cancel,
            Replace,
            Add,
            Ignore,
            Swap,
        }

        /// <summary>
        /// Three states numbered in order: Idle is 0, Listening is 1 and AwaitingResponse is 2.
        /// </summary>
        [OriginalName("Rewired_Core.dll", "", "Status")]
        public enum Status
        {
            Idle,
            Listening,
            AwaitingResponse,
        }
    }
}
