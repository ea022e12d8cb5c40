/*
 * Exposes the nested BindingSource class of PlatformInputManagerProxy2 to managed code as a thin
 * wrapper over a native IL2CPP object. Each method turns its wrapper arguments into native
 * pointers and packs them into a stack-allocated argument block. It then calls its cached native
 * method through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * converts the raw result back by unboxing value types, copying strings or wrapping object
 * pointers. The properties skip the runtime call and read or write the instance's fields directly,
 * at the offset the runtime reports for each field. No state is kept on the managed side, so every
 * call and field access goes to the underlying native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public unsafe partial class PlatformInputManagerProxy2 : Il2CppRewired.PlatformInputManager
    {
        public unsafe partial class BindingSource : Il2CppSystem.Object
        {
            /// <summary>
            /// Hands the two state arrays, bools then ints, to the native method as its only
            /// arguments; nothing is returned.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 671893, RefRangeEnd = 671894, XrefRangeStart = 671885, XrefRangeEnd = 671893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ApplyMapping(Il2CppStructArray<Boolean> boolValues, Il2CppStructArray<Int32> intValues)
            {
                // The NotNull variant is used for the instance, so a null wrapper fails here
                // before any native call is made.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument block holds one pointer per native parameter, in declaration order:
                // boolValues in slot 0, intValues in slot 1.
                void** args = stackalloc void*[2];
                // Arguments use the plain conversion rather than the NotNull one, so only the
                // instance is checked on this side.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(boolValues).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(intValues).ToPointer();
                // The exception pointer starts at zero and is set by the runtime if the native
                // method throws.
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SqIbkGqEmslzCCkOSWGsPPGwcQTJ_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, thisPtr, args, ref exception);
                // This must follow the invoke directly, so that a native exception is raised in
                // managed code before any result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes an axis description plus the same pair of state arrays that ApplyMapping
            /// takes, and returns the native float result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 671901, RefRangeEnd = 671902, XrefRangeStart = 671900, XrefRangeEnd = 671901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float ReadAxisValue(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base axis, Il2CppStructArray<Boolean> boolValues, Il2CppStructArray<Int32> intValues)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(axis).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolValues).ToPointer();
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(intValues).ToPointer();
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EiPGiomrZgGWBOUugWZjcKKEwWfH_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a value-type return the invoke yields a boxed object; il2cpp_object_unbox
                // gives a pointer to the value inside the box, which is read as a Single.
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Takes a button description plus the bool and int state arrays, in the same order as
            /// ReadAxisValue, and returns the native bool result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 671939, RefRangeEnd = 671940, XrefRangeStart = 671904, XrefRangeEnd = 671939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool IsButtonPressed(Il2CppRewired.Data.Mapping.HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base button, Il2CppStructArray<Boolean> boolValues, Il2CppStructArray<Int32> intValues)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(button).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(boolValues).ToPointer();
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(intValues).ToPointer();
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DaCrAqTjQIfGAkigQyEyjbXDYsumA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Boolean result is unboxed and dereferenced the same way as the float
                // in ReadAxisValue.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Has no parameters, so args stays a null pointer and no stack block is allocated.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671954, XrefRangeEnd = 671959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ClearState()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = default(void**);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EGIuwMiWbIMfWURMxFsAcwxwBtqi_Private_Void_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with no arguments and returns its string result as a managed
            /// string.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 672001, RefRangeEnd = 672002, XrefRangeStart = 671959, XrefRangeEnd = 672001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe String GetDeviceName()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = default(void**);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zxWDWIUWkyXkywFaQjfeBYHOCTzvA_Private_String_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a new managed string, so later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Passes one hardware info object as the sole argument and returns nothing.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 672015, RefRangeEnd = 672019, XrefRangeStart = 672002, XrefRangeEnd = 672015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RegisterHardwareInfo(Il2CppRewired.BridgedControllerHWInfo hardwareInfo)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareInfo).ToPointer();
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OWQJgiibyXkQBuPdhEXxhkhRVxqTA_Private_Void_BridgedControllerHWInfo_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one controller object as the sole argument, using the same single-slot
            /// argument block as RegisterHardwareInfo.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 672022, RefRangeEnd = 672023, XrefRangeStart = 672019, XrefRangeEnd = 672022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RegisterController(Il2CppRewired.BridgedController controller)
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer();
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NUHYgQPNnOqVttzEznziXHiyiGDH_Private_Void_BridgedController_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the native array of hats wrapped as a reference array, or null when the
            /// native method returns null.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 672036, RefRangeEnd = 672037, XrefRangeStart = 672023, XrefRangeEnd = 672036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat> GetHats()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = default(void**);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yxTWezzdrwLJYYorgVcAYbZQHbZQ_Private_Il2CppReferenceArray_1_UnknownControllerHat_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat> hats;
                // A zero pointer means the native method returned null, so the result maps to a
                // null managed reference; otherwise Il2CppObjectPool supplies a wrapper for the
                // native array.
                if (result != IntPtr.Zero)
                {
                    hats = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppRewired.UnknownControllerHat>>(result);
                }
                else
                {
                    hats = null;
                }
                return hats;
            }

            /// <summary>
            /// Calls the public native method with no arguments and no result.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 672041, RefRangeEnd = 672044, XrefRangeStart = 672037, XrefRangeEnd = 672041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void UpdateState()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = default(void**);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vZEnfhtMlzetAJbqBxIxKygDXCjQA_Public_Void_0, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Virtual on the managed side as well, so managed overrides can replace it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672044, XrefRangeEnd = 672045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void ReleaseResources()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the override on the instance's runtime class, so a native subclass
                // implementation runs, just as a virtual call would.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OyveOxFxxMmOLHCTzIswckonouOW_Protected_Virtual_Void_0);
                void** args = default(void**);
                IntPtr exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(method, thisPtr, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static, so IntPtr.Zero is passed to the runtime as the instance and both objects
            /// travel as arguments. The (left, right) to int shape fits
            /// Comparison&lt;BindingSource&gt;.
            /// </summary>
            [CallerCount(0)]
            public static unsafe Int32 ComparePriority(PlatformInputManagerProxy2.BindingSource left, PlatformInputManagerProxy2.BindingSource right)
            {
                void** args = stackalloc void*[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(left).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(right).ToPointer();
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tAHGOyWHqnEgarKHfuusVFvVqmIR_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed Int32 result is unboxed and read directly.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Follows the same static pattern as ComparePriority but calls a different native
            /// method.
            /// </summary>
            [CallerCount(0)]
            public static unsafe Int32 CompareIdentity(PlatformInputManagerProxy2.BindingSource left, PlatformInputManagerProxy2.BindingSource right)
            {
                void** args = stackalloc void*[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(left).ToPointer();
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(right).ToPointer();
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aoRqDlkPYYaMxjKcrbJqdlSNIKim_Public_Static_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IntPtr.Zero, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; it does not create a new native
            /// instance.
            /// </summary>
            public BindingSource(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native int field in place. The address is the object pointer
            /// plus the field's runtime offset: an object at 0x1000 with offset 0x10 gives a field
            /// at 0x1010.
            /// </summary>
            public unsafe Int32 Priority2
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than stored on
                    // the wrapper.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field1Ptr);
                    return *(int*)fieldAddress.ToPointer();
                }

                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field1Ptr);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// Same direct int field access as Priority2, using the field pointer of this property.
            /// </summary>
            public unsafe Int32 Index2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field2Ptr);
                    return *(int*)fieldAddress.ToPointer();
                }

                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field2Ptr);
                    *(int*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// Guid is a value type stored inline in the object, so get copies its bytes out and
            /// set overwrites them in place. No write barrier is needed, because no object
            /// reference is stored.
            /// </summary>
            public unsafe Il2CppSystem.Guid InstanceId
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field3Ptr);
                    return *(Il2CppSystem.Guid*)fieldAddress.ToPointer();
                }

                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field3Ptr);
                    *(Il2CppSystem.Guid*)fieldAddress.ToPointer() = value;
                }
            }

            /// <summary>
            /// Get copies the native string held in the field into a managed string.
            /// </summary>
            public unsafe String DisplayName
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field4Ptr);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Set converts value to a new native string and stores it through
                    // il2cpp_gc_wbarrier_set_field, so the garbage collector sees the new
                    // reference; a raw pointer write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field4Ptr), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A zero field value maps to null; otherwise Il2CppObjectPool returns a wrapper for
            /// the object stored in the field.
            /// </summary>
            public unsafe PlatformInputManagerProxy2.CalibrationData PrimaryController
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field5Ptr);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformInputManagerProxy2.CalibrationData>(valuePtr);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the object pointer through the GC write barrier, for the same reason
                    // as the DisplayName setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field5Ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes an object reference field with the same null mapping and
            /// write-barrier store as PrimaryController.
            /// </summary>
            public unsafe ButtonHandle SecondaryButton
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field6Ptr);
                    IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonHandle>(valuePtr);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(field6Ptr), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
