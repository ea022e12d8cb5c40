/*
 * Exposes fields and methods of native IL2CPP objects to managed code through wrapper classes.
 * BindingSource's properties find each value at the native object's address plus a field offset
 * that is looked up on every access. Plain bool fields are read and written directly; the delegate
 * field is written through the GC write barrier. CalibrationData's static constructor first
 * resolves the native class, then looks up field and method handles by name or metadata token, and
 * its property getters depend on those handles. The getters call native code with
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero result pointer in a
 * managed proxy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626
#pragma warning disable CS0169
namespace Il2Cpp
{
    public partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
    {
        public partial class BindingSource : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a reference-typed field in place on the native object, so changes
            /// are visible to native code at once rather than held in a managed copy.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> HardwareMapFactory
            {
                get
                {
                    // Every field address in this class is the native object's base pointer plus
                    // the offset that il2cpp_field_get_offset returns for the field's handle.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Worked example: with the object at 0x1000 and a field offset of 0x18, this
                    // dereferences the pointer stored at 0x1018. The offset is looked up on each
                    // call, not cached.
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(hardwareMapFactoryFieldPtr));
                    Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager> result;
                    // A zero pointer means the native field holds no delegate, so the property
                    // returns null and no wrapper is built.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool turns the raw native pointer into a managed proxy of the
                        // delegate type. Callers receive that proxy, not a managed copy of the
                        // delegate.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppRewired.BridgedControllerHWInfo, Il2CppRewired.HardwareJoystickMap_InputManager>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the native garbage collector is told about the new reference. The
                    // value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so the setter also accepts a null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(hardwareMapFactoryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A bool is a plain value with no references, so both accessors read or write the byte
            /// at the field's address directly, with no write barrier.
            /// </summary>
            public unsafe bool IsReady
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isReadyFieldPtr));
                }
                set
                {
                    // The write lands directly in native memory, so native code sees the new flag
                    // on its next read.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isReadyFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Same direct-memory pattern as IsReady, applied to a different field handle.
            /// </summary>
            public unsafe bool IsConnected
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr)) = value;
                }
            }

            /// <summary>
            /// Same direct-memory pattern as IsReady, applied to a different field handle.
            /// </summary>
            public unsafe bool IsPaused
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(isPausedFieldPtr)) = value;
                }
            }
        }

        public partial class CalibrationData : Il2CppSystem.Object
        {
            /// <summary>
            /// The static fields below hold native field handles, not offsets. Each is filled once
            /// in the static constructor by looking up a native field name, and an offset is
            /// derived from a handle only when that handle is used.
            /// </summary>
            private static readonly IntPtr levelFieldPtr;

            private static readonly IntPtr buttonLoopsFieldPtr;

            private static readonly IntPtr inputEventQueueFieldPtr;

            private static readonly IntPtr currentStateFieldPtr;

            private static readonly IntPtr primaryAxisFieldPtr;

            private static readonly IntPtr secondaryAxisFieldPtr;

            private static readonly IntPtr contextFieldPtr;

            private static readonly IntPtr isEnabledFieldPtr;

            private static readonly IntPtr currentLoopSettingInfoPtr;

            private static readonly IntPtr resultBufferFieldPtr;

            private static readonly IntPtr isPollingFieldPtr;

            /// <summary>
            /// The method handles from here on are resolved by metadata token in the static
            /// constructor and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr snapshotFlagsGetterPtr;

            private static readonly IntPtr latestResultGetterPtr;

            private static readonly IntPtr constructorPtr;

            private static readonly IntPtr publicMethod1Ptr;

            private static readonly IntPtr publicMethod2Ptr;

            private static readonly IntPtr publicMethod3Ptr;

            private static readonly IntPtr publicMethod4Ptr;

            private static readonly IntPtr copyFromMethodPtr;

            private static readonly IntPtr setValuesMethodPtr;

            private static readonly IntPtr privateMethod1Ptr;

            private static readonly IntPtr privateMethod2Ptr;

            private static readonly IntPtr privateMethod3Ptr;

            private static readonly IntPtr disposeMethodPtr;

            private static readonly IntPtr protectedVirtualMethodPtr;

            private static readonly IntPtr protectedDisposeBoolMethodPtr;

            private static readonly IntPtr staticSingleFromIntMethodPtr;

            /// <summary>
            /// Unlike BindingSource, this property does not read a field. It calls the native
            /// getter method, so any logic in that getter runs on every access.
            /// </summary>
            public unsafe Il2CppStructArray<bool> SnapshotFlags
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 672187L, XrefRangeEnd = 672189L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // The native getter takes no parameters, so a null argument array is passed.
                    IntPtr* args = null;
                    // Invokes the getter on this object's native pointer. A native exception is
                    // not thrown here; it is reported through exc.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(snapshotFlagsGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    // The native exception is raised as a managed one before the result is
                    // inspected, so a failed call never produces a wrapper around an invalid
                    // pointer.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppStructArray<bool> result;
                    // A zero return means the native getter returned null, and that is passed
                    // through as a null array.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the returned native bool array in an Il2CppStructArray proxy, so
                        // element reads go to native memory.
                        result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Follows the same invoke, exception check and wrap sequence as SnapshotFlags, through
            /// a different getter handle and wrapper type.
            /// </summary>
            public unsafe CalibrationValues LatestResult
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* args = null;
                    // Passes no arguments and receives any native exception through exc, as in
                    // SnapshotFlags.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(latestResultGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    CalibrationValues result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero result is wrapped as a CalibrationValues proxy through the
                        // object pool.
                        result = Il2CppObjectPool.Get<CalibrationValues>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// These handles are found by method name and return type, not by token. They belong to
            /// the same native class as the token-based handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_nyRjiQnetKGIYAqlGhEKFIapXgZoA_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_LEtQgdgxWVlIazrPOjNKOnhmUUhl_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EwWQnIbwGkIImiuTATMxtVqjpkAe_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_xqCyHtUPzBEQXmjKRcokiaybAFqTA_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EyCQvMoKQyIENCUHgpHuApnieOvGA_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UfddkzhXxGpfWFTMblilDIMngDeNA_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_vOkWVPyRJEGkQNdVlkHNUlBskdmQ_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_YfbKMSbJHWmQwkSymjJHwlAjICiJA_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SztrUauxOOSyvhidveZjfykbdXNS_Protected_Virtual_Void_0;

            /// <summary>
            /// The order matters. The class pointer must be stored first because every later lookup
            /// passes it, and the class initializer runs before any member of the class is used.
            /// </summary>
            static CalibrationData()
            {
                // Finds this class as a nested type inside the outer class's native class, so the
                // outer class's pointer must already be set in its own store.
                Il2CppClassPointerStore<CalibrationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy2>.NativeClassPtr, "uHXOkpavvZOKwXfuXypTJmiAJZgn");
                // Runs the native class initializer so that the class's static state is ready
                // before any field or method of it is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr);
                // Each field handle is found by its exact native field name. If a lookup does not
                // match, the field that depends on that handle cannot be reached correctly.
                levelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "RLbdNQMNOdtBNNtSworxHEDrzquv");
                buttonLoopsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "PkLlpsXwefMkJLsxiSgFXQLXwyrL");
                inputEventQueueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "rClnvHtDEQsEwrWfRECZVgJdvkvx");
                currentStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "ODRsBeevaOmUJoGDMaxvsSgStjRC");
                primaryAxisFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "TcssSADrvKSfAKGUAoueQJLtADDi");
                secondaryAxisFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "lHioYhlethcyeBssckDdQTgSBEgtA");
                contextFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "AtMxxMEYXDqFqDrrxdonHTrDdIDO");
                isEnabledFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "cjiBcgSVyrrxaZutVKMZJHwXwGtH");
                currentLoopSettingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "YYTkLtGvCcgvBVSkpDvBuasVgKSy");
                resultBufferFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "anYcIJrturhviTKOlZJRmXlEKXji");
                isPollingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, "JRzCartOvEISjmyKiMtRDSijEfVy");
                // The tokens run consecutively, one per handle, and each ties a handle to a
                // specific method definition. Swapping two tokens would silently bind a property
                // or call to the wrong native method.
                snapshotFlagsGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663421);
                latestResultGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663422);
                constructorPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663423);
                publicMethod1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663424);
                publicMethod2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663425);
                publicMethod3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663426);
                publicMethod4Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663427);
                copyFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663428);
                setValuesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663429);
                privateMethod1Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663430);
                privateMethod2Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663431);
                privateMethod3Ptr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663432);
                disposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663433);
                protectedVirtualMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663434);
                protectedDisposeBoolMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663435);
                staticSingleFromIntMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, 100663436);
                // The false argument and the return type string narrow the name-based match. These
                // methods take no parameters, so no parameter types are listed.
                NativeMethodInfoPtr_nyRjiQnetKGIYAqlGhEKFIapXgZoA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "nyRjiQnetKGIYAqlGhEKFIapXgZoA", "System.Void");
                NativeMethodInfoPtr_LEtQgdgxWVlIazrPOjNKOnhmUUhl_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "LEtQgdgxWVlIazrPOjNKOnhmUUhl", "System.Void");
                NativeMethodInfoPtr_EwWQnIbwGkIImiuTATMxtVqjpkAe_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "EwWQnIbwGkIImiuTATMxtVqjpkAe", "System.Void");
                NativeMethodInfoPtr_xqCyHtUPzBEQXmjKRcokiaybAFqTA_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "xqCyHtUPzBEQXmjKRcokiaybAFqTA", "System.Void");
                // The extra argument is a parameter type name, the same nested type name used at
                // 202 for this class. This picks the overload that takes one argument of this
                // class's own native type.
                NativeMethodInfoPtr_EyCQvMoKQyIENCUHgpHuApnieOvGA_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "EyCQvMoKQyIENCUHgpHuApnieOvGA", "System.Void", "uHXOkpavvZOKwXfuXypTJmiAJZgn");
                NativeMethodInfoPtr_UfddkzhXxGpfWFTMblilDIMngDeNA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "UfddkzhXxGpfWFTMblilDIMngDeNA", "System.Void");
                NativeMethodInfoPtr_vOkWVPyRJEGkQNdVlkHNUlBskdmQ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "vOkWVPyRJEGkQNdVlkHNUlBskdmQ", "System.Void");
                NativeMethodInfoPtr_YfbKMSbJHWmQwkSymjJHwlAjICiJA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "YfbKMSbJHWmQwkSymjJHwlAjICiJA", "System.Void");
                // Dispose is matched by its plain name and void return type, in the same way as
                // the other name-based lookups.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "Dispose", "System.Void");
                NativeMethodInfoPtr_SztrUauxOOSyvhidveZjfykbdXNS_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalibrationData>.NativeClassPtr, false, "SztrUauxOOSyvhidveZjfykbdXNS", "System.Void");
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0169
