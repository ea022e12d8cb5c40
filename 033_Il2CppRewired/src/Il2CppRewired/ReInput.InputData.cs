/*
 * Exposes a native IL2CPP object of the nested InputData type to managed code, either by reading
 * and writing its memory directly or by calling its native methods through the runtime.
 * Field-backed properties look up a field's byte offset from a native field handle, add it to the
 * object's native address, and read or write at that spot. Getter-only properties and the Refresh
 * and Flush methods go through il2cpp_runtime_invoke and check the returned exception before using
 * any result. Every property and method first converts this wrapper to its native pointer, so each
 * one needs a wrapper that still has a native object behind it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes.Data;
using Il2CppRewired.Utils.Classes.Utility;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public partial class InputData : Il2CppSystem.Object
        {
            public unsafe StopwatchBase Stopwatch
            {
                get
                {
                    // The field's byte offset is fetched from its field handle on each access and
                    // added to the object's address; the slot at that address holds a raw native
                    // reference.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero reference becomes null; any other value is handed to the object pool,
                    // which returns a StopwatchBase wrapper around that native pointer.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StopwatchBase>(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a plain pointer
                    // write, so the native collector sees the new reference.
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
                    // value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stopwatch), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe double ElapsedTime
            {
                get
                {
                    // A double is a value type, so it is read straight from its slot with no
                    // wrapper or pool lookup.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime);
                    return *(double*)fieldAddress;
                }
                set
                {
                    // A plain write is enough here, because the write barrier is only needed for
                    // slots that hold references.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElapsedTime);
                    *(double*)fieldAddress = value;
                }
            }

            public unsafe double TimeScale
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native getter with no arguments. The runtime returns the double
                    // result boxed, and any exception thrown natively is placed in the exception
                    // out-parameter instead of propagating.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_irUGJUHXTAIAWeLcqPbuiEQGACAq_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // The exception is checked before unboxing, because when the native call
                    // throws, the result pointer need not be a usable boxed value.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox yields the address of the boxed payload, and that
                    // payload is read as a double.
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe double FixedDeltaTime
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Uses the same invoke, check and unbox sequence as TimeScale, but against a
                    // different native getter handle.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BRZnyrIxbjCFYhLzVafxkbVReLfc_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe double ElapsedSeconds
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // The result is read as eight bytes, so the native getter behind this handle
                    // must return a double.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sjXONxvZijAFfYvvQkcIgByGPDZS_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe double Duration
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    // Follows the same pattern as the other computed getters; only the method
                    // handle differs.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZzZHHteyqVrshDqUUMuWOUQrgOEG_Internal_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(double*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe float Progress
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_slrACryzCpmGjmcdXKDuBBHzeqKn_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Reads four bytes as a float, so the unboxed payload must match the native
                    // return type for the value to come out right.
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe float Weight
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JGMpFYMKcmyvwnPqOplZPJDVhtIcA_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe uint FrameCount
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zpgGhBayUNksWLJnNsxJkaNzWnQEA_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result is read as a 32-bit unsigned integer.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe uint SampleCount
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_gdHTkwWipgwtWTVyCjMWWJzuFfIb_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same unsigned read as FrameCount, taken through a separate native getter.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe uint RevisionNumber
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ddLUnJNSinIwgCcHvBpwAMNoown_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same unsigned read, taken through this property's own getter handle.
                    return *(uint*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe TimingSettings ActiveSettings
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // Uses the same null-or-pool conversion as Stopwatch, but produces a
                    // TimingSettings wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TimingSettings>(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference store, so it also goes through the write barrier;
                    // assigning null is accepted.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ADictionary<int, TimingSettings> Handlers
            {
                get
                {
                    // Unlike the other field properties, this one takes its offset from
                    // nativeStateTableFieldPtr. The slot holds a reference to an ADictionary with
                    // int keys and TimingSettings values.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeStateTableFieldPtr);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ADictionary<int, TimingSettings>>(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole dictionary reference through the write barrier; no
                    // entries are copied or merged.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(nativeStateTableFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe uint FrameCount2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount2);
                    // This is a stored field, separate from FrameCount, which calls a native
                    // getter instead; reading one does not go through the other.
                    return *(uint*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount2);
                    *(uint*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Allocates an uninitialised native instance of the class and wraps it through the
            /// pointer constructor. It then runs the native parameterless constructor on that
            /// instance; without this last step the native fields would keep their freshly
            /// allocated values.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 611890, RefRangeEnd = 611892, XrefRangeStart = 611871, XrefRangeEnd = 611890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe InputData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputData>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // An exception from the native constructor surfaces here as a managed exception,
                // after the wrapper and its native allocation already exist.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// pointer must already refer to an initialised instance.
            /// </summary>
            public InputData(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611892, XrefRangeEnd = 611894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                IntPtr exception = IntPtr.Zero;
                // Runs a native void method with no arguments. The returned pointer is ignored,
                // and only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ycOVuRXlpIqefQIexjoTAwZPjfvT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 611926, RefRangeEnd = 611927, XrefRangeStart = 611894, XrefRangeEnd = 611926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Flush()
            {
                IntPtr exception = IntPtr.Zero;
                // Same call shape as Refresh, but through a different native method handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hkYCrBIcCQfyrzVWUbikCRJCWylgb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public partial class TimingSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// These static read-only handles name native fields of the nested class. Being
                /// static readonly, they can only be set by a static initializer or the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Value1;
                private static readonly IntPtr NativeFieldInfoPtr_Value2;
                private static readonly IntPtr NativeFieldInfoPtr_Value3;
                private static readonly IntPtr NativeFieldInfoPtr_Offset;
                private static readonly IntPtr NativeFieldInfoPtr_Multiplier;
                private static readonly IntPtr NativeFieldInfoPtr_Value6;
                private static readonly IntPtr NativeFieldInfoPtr_Value7;
                private static readonly IntPtr FirstValuePtr;
                private static readonly IntPtr NativeFieldInfoPtr_Timeout;
                /// <summary>
                /// These handles name native getters, a constructor and an Execute method of the
                /// nested class, for use with il2cpp_runtime_invoke in the same way as the
                /// InputData members above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DoubleValue1_Public_get_Double_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoubleValue2_Public_get_Double_0;
                private static readonly IntPtr NativeMethodInfoPtr_DoubleValue3_Public_get_Double_0;
                private static readonly IntPtr NativeMethodInfoPtr_UIntValue1_Public_get_UInt32_0;
                private static readonly IntPtr NativeMethodInfoPtr_UIntValue2_Public_get_UInt32_0;
                private static readonly IntPtr NativeMethodInfoPtr_SingleValue1_Public_get_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr_SingleValue2_Public_get_Single_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;
                private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;
            }
        }
    }
}
