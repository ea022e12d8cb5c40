/*
 * Wraps native runtime objects so managed code can reach them: two float properties on
 * TimingSettings read and write instance memory directly at field offsets, while StopwatchProvider
 * and UnityTouch forward each call to il2cpp_runtime_invoke using native method handles. Each
 * wrapper type's static constructor resolves its native class from the enclosing class's pointer,
 * initializes that class, and caches field and method handles in static readonly fields that every
 * accessor reads afterwards. Object results go through Il2CppObjectPool, and a zero pointer
 * becomes null. Value-type results are unboxed from the returned object. InputSnapshot contributes
 * only static handle fields in this part of the class.
 */
using System;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputData : Il2CppSystem.Object
        {
            public partial class TimingSettings : Il2CppSystem.Object
            {
                /// <summary>
                /// Works on the float in place: the field offset from the FirstValuePtr handle is
                /// added to the raw object address, so reading or writing involves no native call
                /// or boxing, and a write changes the native object at once.
                /// </summary>
                public unsafe float FirstValue
                {
                    get
                    {
                        byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The offset is looked up on every access rather than cached. Adding it to
                        // the byte pointer gives the field's exact address, which is then read as
                        // a 4-byte float.
                        IntPtr num = (IntPtr)(objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimingSettings.FirstValuePtr));
                        return *(float*)(void*)num;
                    }
                    set
                    {
                        // Writes straight into native memory at the same offset the getter reads,
                        // so a value set here is what the getter returns next.
                        byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(float*)(objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimingSettings.FirstValuePtr)) = value;
                    }
                }

                /// <summary>
                /// Uses the same direct-memory pattern as FirstValue, but both the getter and the
                /// setter take their offset from the NativeFieldInfoPtr_Timeout handle. Because
                /// they use the same handle, a written value reads back unchanged.
                /// </summary>
                public unsafe float SecondValue
                {
                    get
                    {
                        byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr num = (IntPtr)(objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimingSettings.NativeFieldInfoPtr_Timeout));
                        return *(float*)(void*)num;
                    }
                    set
                    {
                        byte* objectPointer = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(float*)(objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TimingSettings.NativeFieldInfoPtr_Timeout)) = value;
                    }
                }
            }

            /// <summary>
            /// Exposes only static native calls. Each of the three accessors invokes a native
            /// static method with no instance and no arguments. The pointer constructor just wraps
            /// an existing native object.
            /// </summary>
            public abstract class StopwatchProvider : Il2CppSystem.Object
            {
                /// <summary>
                /// Method handles are assigned once by the static constructor. Each one is used by
                /// exactly one accessor: the Stopwatch getter, GetStopwatch and GetSharedStopwatch,
                /// in that order.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Stopwatch;

                private static readonly IntPtr NativeMethodInfoPtr_GetStopwatch;

                private static readonly IntPtr NativeMethodInfoPtr_GetSharedStopwatch;

                static StopwatchProvider()
                {
                    // Resolves this class as a nested type of InputData by its native name, so it
                    // relies on InputData's class pointer already being in the pointer store. The
                    // name string is passed unchanged.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData.StopwatchProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, "nvXCUQCDsxagVHPABdztQqIOItpnc");
                    // Initializes the native class before any method handle is used, so any native
                    // static state those methods read is ready when they run.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData.StopwatchProvider>.NativeClassPtr);
                    // Each method handle is looked up by metadata token in the resolved class, not
                    // by name. The local is then copied into the readonly field.
                    IntPtr getStopwatchPropertyPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData.StopwatchProvider>.NativeClassPtr, 100669338);
                    NativeMethodInfoPtr_get_Stopwatch = getStopwatchPropertyPtr;
                    IntPtr getStopwatchPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData.StopwatchProvider>.NativeClassPtr, 100669339);
                    NativeMethodInfoPtr_GetStopwatch = getStopwatchPtr;
                    IntPtr getSharedStopwatchPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData.StopwatchProvider>.NativeClassPtr, 100669340);
                    NativeMethodInfoPtr_GetSharedStopwatch = getSharedStopwatchPtr;
                }

                /// <summary>
                /// Static property backed by a native static getter. The result is wrapped as a
                /// StopwatchBase, or is null.
                /// </summary>
                public unsafe static Il2CppRewired.Utils.Classes.Utility.StopwatchBase Stopwatch
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611833, XrefRangeEnd = 611847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // intPtr starts at zero and receives any native exception object. intPtr2
                        // is a null argument array because the getter takes no parameters.
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* intPtr2 = null;
                        // IntPtr.Zero is passed as the instance because the target is static.
                        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StopwatchProvider.NativeMethodInfoPtr_get_Stopwatch, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                        // A non-zero exception slot is rethrown as a managed exception, so the
                        // returned pointer is used only after a successful call.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = num;
                        // A zero pointer maps to null. Any other pointer is handed to the object
                        // pool, which returns a managed StopwatchBase wrapper for it.
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611847, XrefRangeEnd = 611859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static Il2CppRewired.Utils.Classes.Utility.StopwatchBase GetStopwatch()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StopwatchProvider.NativeMethodInfoPtr_GetStopwatch, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = num;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611859, XrefRangeEnd = 611871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe static Il2CppRewired.Utils.Classes.Utility.StopwatchBase GetSharedStopwatch()
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StopwatchProvider.NativeMethodInfoPtr_GetSharedStopwatch, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = num;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Utility.StopwatchBase>(intPtr3);
                }

                /// <summary>
                /// Wraps an existing native object pointer without running any native constructor.
                /// This is the path the object pool uses to build wrappers.
                /// </summary>
                public StopwatchProvider(IntPtr pointer)
                    : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Static entry points Current and Instance give access to native objects. touchCount,
        /// touches and the two flag getters invoke native instance methods on this object's
        /// pointer.
        /// </summary>
        public sealed class UnityTouch : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Handle of a native static field. The Instance property reads and writes it through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Instance;

            private static readonly IntPtr NativeMethodInfoPtr_get_Current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;

            static UnityTouch()
            {
                // Resolves UnityTouch as a nested type of ReInput by name, so ReInput's class
                // pointer must already be in the pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
                // The static field behind Instance is looked up by its native name, which is
                // passed unchanged.
                NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "luGRqneLqNGIWoDHiGZFBHSfZoic");
                // The remaining handles are resolved by token, one per native method.
                NativeMethodInfoPtr_get_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669341);
                NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669342);
                NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669343);
                NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669344);
                NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669345);
                NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669346);
                NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669347);
                NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669348);
                NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669349);
            }

            /// <summary>
            /// Calls a native static getter with no instance and no arguments. A zero result yields
            /// null instead of a wrapper.
            /// </summary>
            public unsafe static UnityTouch Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611963, XrefRangeEnd = 611968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = num;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityTouch>(intPtr3);
                }
            }

            /// <summary>
            /// Construction takes two steps. il2cpp_object_new allocates a native object and the
            /// chained pointer constructor wraps it. The body then runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityTouch()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Runs the native constructor on the freshly allocated object, which is passed as
                // the instance pointer with no arguments.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe int touchCount
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611968, XrefRangeEnd = 611972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fetches the native pointer once before the call, which checks that this
                    // wrapper has a native object. That result is discarded, and the pointer is
                    // fetched again as the invoke target.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                    // through the unboxed data pointer. For example, a boxed 2 yields 2.
                    return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Returns the native Touch array as an Il2CppStructArray. Elements are value types
            /// stored inline.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Touch> touches
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611972, XrefRangeEnd = 611973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = num;
                    // A zero pointer gives null, not an empty array, so callers must check for
                    // null before reading the length.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Touch>>(intPtr3);
                }
            }

            /// <summary>
            /// Reads a native bool getter on this instance.
            /// </summary>
            public unsafe bool simulateMouseWithTouches
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611973, XrefRangeEnd = 611977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boolean arrives boxed like the int in touchCount, so it is read through
                    // the unboxed data pointer.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Has the same boxed-bool read as simulateMouseWithTouches, but invokes its own getter
            /// handle.
            /// </summary>
            public unsafe bool multiTouchEnabled
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611981, XrefRangeEnd = 611985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* intPtr2 = null;
                    IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            /// <summary>
            /// Wraps an existing native object without calling the native constructor. Current,
            /// Instance and the object pool rely on this path.
            /// </summary>
            public UnityTouch(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native static field directly, with no getter method involved.
            /// </summary>
            public unsafe static UnityTouch Instance
            {
                get
                {
                    IntPtr value;
                    // The field holds an object reference, so its value is copied into a local
                    // pointer-sized slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    IntPtr intPtr = value;
                    // A zero reference yields null. Otherwise the pool supplies a UnityTouch
                    // wrapper for the stored pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityTouch>(intPtr);
                }
                set
                {
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
                    // null stores a zero pointer instead of throwing.
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)value2);
                }
            }
        }

        public partial class InputSnapshot : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for InputSnapshot, held as raw IntPtr values like the handles
            /// of the other wrapper types.
            /// </summary>
            private static readonly IntPtr SnapshotFieldPtr1;

            private static readonly IntPtr SnapshotFieldPtr2;

            private static readonly IntPtr SnapshotFieldPtr3;

            private static readonly IntPtr SnapshotFieldPtr4;

            private static readonly IntPtr SnapshotFieldPtr5;

            private static readonly IntPtr SnapshotFieldPtr6;

            private static readonly IntPtr SnapshotFieldPtr7;

            private static readonly IntPtr SnapshotFieldPtr8;

            private static readonly IntPtr SnapshotFieldPtr9;

            private static readonly IntPtr SnapshotFieldPtr10;

            /// <summary>
            /// Another raw field handle, kept in the same form as the numbered snapshot field
            /// handles above it.
            /// </summary>
            private static readonly IntPtr SnapshotCountPtr;

            /// <summary>
            /// Handle for a native public parameterless constructor, named in the same style as
            /// UnityTouch's constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles stored as raw IntPtr values, in the same form as the other types'
            /// method handles.
            /// </summary>
            private static readonly IntPtr SnapshotMethodPtr1;

            private static readonly IntPtr SnapshotMethodPtr2;
        }
    }
}
