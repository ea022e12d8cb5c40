/*
 * Exposes a native IL2CPP binding entry and its record enumerator to managed code, with every
 * member working through raw runtime calls instead of managed state. BindingEntry reads and writes
 * three integer fields directly in native object memory, at offsets the runtime reports for each
 * field handle. RecordEnumerator's static constructor first registers the native class, then looks
 * up its field and method handles and stores them in static fields. Each wrapper method passes its
 * stored handle to il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * converts the raw result into a managed value or wrapper.
 */
namespace Il2Cpp;

public partial class ControllerInputBridge : global::Il2CppRewired.PlatformInputManager
{
    public partial class InputBindingSet : global::Il2CppSystem.Object
    {
        public partial class BindingEntry : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Reads or writes a 32-bit integer in place: the native object's base address plus the
            /// field offset gives the slot, so no copy of the entry is held on the managed side and
            /// a write is seen at once by native code using the same object.
            /// </summary>
            public unsafe int FirstValue
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull yields the native address and rejects a null
                    // wrapper. The offset is asked for again on every access rather than cached
                    // here. For example, with an offset of 16 the int is read from address plus
                    // 16.
                    var value = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(firstValueFieldInfoPtr));
                    return value;
                }

                // The setter uses the same address arithmetic as the getter, so both always reach
                // the same slot; a plain int store needs no boxing or conversion.
                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(firstValueFieldInfoPtr)) = value;
            }

            /// <summary>
            /// Works like FirstValue but locates its slot through its own field handle, so the two
            /// values never overlap as long as the handles differ.
            /// </summary>
            public unsafe int SecondValue
            {
                get
                {
                    var value = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(secondValueFieldInfoPtr));
                    return value;
                }

                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(secondValueFieldInfoPtr)) = value;
            }

            /// <summary>
            /// The slot for this property comes from the handle named for a third value, not from
            /// one named after the property; reads and writes both go through that same handle.
            /// </summary>
            public unsafe int ButtonCode
            {
                get
                {
                    var value = *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(thirdValueFieldInfoPtr));
                    return value;
                }

                set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(thirdValueFieldInfoPtr)) = value;
            }



        }
        
        public sealed partial class RecordEnumerator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for one native field of the enumerator, set once by the static constructor.
            /// Any accessor that uses it must run after that constructor, which the runtime
            /// guarantees on first use of the type.
            /// </summary>
            private static readonly nint indexFieldInfoPtr;

            private static readonly nint recordFieldInfoPtr;

            private static readonly nint stepFieldInfoPtr;

            private static readonly nint sourceFieldInfoPtr;

            private static readonly nint snapshotFieldInfoPtr;

            private static readonly nint initialFieldInfoPtr;

            private static readonly nint deviceFieldInfoPtr;

            private static readonly nint targetFieldInfoPtr;

            private static readonly nint flagsFieldInfoPtr;

            private static readonly nint versionFieldInfoPtr;

            /// <summary>
            /// Native method handles for the constructor and for the enumerator's interface
            /// methods. Each is passed to il2cpp_runtime_invoke as the method to call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_BindingEntry_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BindingEntry_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Unlike the other method handles, this one is looked up by method name and by the
            /// text of the return type, not by a metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NPADjMSeAaYRGRnOuiZmXyslkyUd_0;

            /// <summary>
            /// Runs once before the type is first used. The steps must stay in this order: every
            /// later lookup reads NativeClassPtr, so that pointer has to be stored first.
            /// </summary>
            static RecordEnumerator()
            {
                // Finds the native class as a type nested inside InputBindingSet's native class,
                // matched by its literal name. This relies on InputBindingSet's own class pointer
                // already being registered in the store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "nTxFlGfBiIHmWtVkQgaziJsaMxAAb");
                // Initializes the native class, including its static data, before any field or
                // method lookup is made against it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr);
                // Field handles are matched by their exact native names. If a name does not match,
                // the stored handle will not point to a valid field, and offset reads through it
                // become invalid.
                indexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "KIdfVuAQlheKmZZBohyghddmBMqRA");
                recordFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "tZAInyygcRImFHSzeZLvXQuacqJjA");
                stepFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "eedhDUDGpQlnyEHwZDUGeMZQgAFMA");
                sourceFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "VIlcdPkStlEUrXxFZAfsEdeFPYPvB");
                snapshotFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "JmtmGEoCLbdNtQeLpfrPjSahoUaA");
                initialFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "wXKmsQxrrpcfLdCvEXSABDmyguiT");
                deviceFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "uwVeOFEKlIMqRGyHomJQATSAMtCIA");
                targetFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "DcYRWGEZiQnwQkAbpeIjJUCoDYtd");
                flagsFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "RRucczGpepNgDDCEyrvFJNGmRTZpA");
                versionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, "DDjNUuConVLataNNfTGwzPJzmXVH");
                // Method handles are taken from numeric metadata tokens within the class. The
                // numbers must match the loaded metadata exactly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664496);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664497);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664498);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_BindingEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664499);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664500);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664501);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BindingEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664502);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.RecordEnumerator>.NativeClassPtr, 100664503);
                // The boolean argument false asks for a non-generic method. The last string is
                // compared with the method's return type text, so the two together select one
                // overload by name and signature.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_NPADjMSeAaYRGRnOuiZmXyslkyUd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecordEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__GetEnumerator", "IEnumerator`1[NPADjMSeAaYRGRnOuiZmXyslkyUd]");
            }

            [Il2CppInterop.Common.Attributes.CallerCount(287)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Every invoke starts the same way: take the native this pointer, clear an
                // exception slot, make the call, then rethrow. The runtime writes a native
                // exception object into the slot rather than unwinding through managed frames.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // No arguments are passed, so the argument array is null. The call returns no
                // value, so the result is ignored.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                // Converts a non-zero exception pointer into a managed exception. Without this
                // step a native failure would pass unnoticed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680914, XrefRangeEnd = 680920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                // Advances the native enumerator. True means a new current record is available;
                // false means the sequence has ended.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // raw bool, which is then read, so a native true comes back as true here.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Returns the typed current element. Read it only after MoveNext has returned true,
            /// since the native getter decides what an unpositioned enumerator yields.
            /// </summary>
            public unsafe BindingEntry CurrentRecord
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Microsoft_WindowsGamingInput_WGIInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_BindingEntry_0
                        , thisPtr, null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native getter returned null, and this returns null
                    // too. Any other pointer is wrapped through the object pool as BindingEntry,
                    // with no check of its native type.
                    var unboxedValue = ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BindingEntry>(ret);
                    return unboxedValue;
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680920, XrefRangeEnd = 680925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic form of the current element, returned as a general object. It calls a
            /// different native getter from CurrentRecord, so the two are not tied together by this
            /// wrapper.
            /// </summary>
            public unsafe global::Il2CppSystem.Object CurrentItem
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the same way as CurrentRecord but as Il2CppSystem.Object. A caller
                    // needing a BindingEntry must cast or wrap the object again themselves.
                    var unboxedValue = ret == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
                    return unboxedValue;
                }
            }
        }
    }
}
