/*
 * Exposes a native controller binding object to managed code by forwarding every property getter
 * and method to its matching native method through il2cpp_runtime_invoke, passing this object's
 * native pointer and an argument array. Each member other than the constructor follows the same
 * sequence: confirm the wrapper has a native object, invoke, turn any native exception into a
 * managed throw, then convert the raw result. Value-type results arrive boxed and are read through
 * the unboxed data pointer, strings are copied into managed strings, and object results become
 * wrappers or null. The constructor allocates the native object before running its native
 * constructor, and the other members rely on that object existing.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefTrace;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : PlatformInputManager
{
    public partial class BindingSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native int id through its getter, which returns it boxed; the value is read
        /// from the box's data rather than from the returned pointer itself.
        /// </summary>
        public virtual unsafe int rewiredId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only validates: it throws before anything reaches the native
                // runtime if this wrapper has no native object, so the invoke never gets a zero
                // instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // The native runtime writes any thrown exception into intPtr; it stays zero on
                // success, and num holds the boxed result.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // This must run before num is used, because when the native getter throws, num is
                // not a valid boxed int.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed value's data, and
                // dereferencing it as int copies the four-byte value out, so a boxed 7 returns 7.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Uses a separate native getter from rewiredId with the same unboxing; nothing here ties
        /// the two values together.
        /// </summary>
        public virtual unsafe int inputManagerId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the native string result as a managed string.
        /// </summary>
        public virtual unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671801, XrefRangeEnd = 671804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native characters into a new managed string; a zero pointer from the
                // getter comes back as null.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// The result type is a nullable 64-bit id, which needs different handling from the plain
        /// int getters.
        /// </summary>
        public virtual unsafe Il2CppSystem.Nullable<long> systemId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671804, XrefRangeEnd = 671805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned object pointer in a Nullable wrapper instead of unboxing it,
                // so the caller reads HasValue and Value through that wrapper.
                return new Il2CppSystem.Nullable<long>(num);
            }
        }

        /// <summary>
        /// Same int unboxing path as the other id getters, through its own native getter.
        /// </summary>
        public virtual unsafe int unityId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns a reference-type result, so a native null has to be handled before wrapping.
        /// </summary>
        public virtual unsafe Il2CppRewired.Controller.Extension extension
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppRewired.Controller.Extension result;
                // Maps a native null to a managed null, so the pool is only asked to wrap a real
                // object.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper typed as Controller.Extension for the native
                    // object the getter returned.
                    result = Il2CppObjectPool.Get<Il2CppRewired.Controller.Extension>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// The native Guid struct is copied out of its box by casting the data pointer, which
        /// relies on Il2CppSystem.Guid having the same layout as the native value.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid instanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read the same way as instanceGuid but through a different native getter, so the two
        /// Guids are separate values.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid persistentGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns nothing, so the invoke result is discarded and only the exception pointer is
        /// checked.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StopVibration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671805, RefRangeEnd = 671806, XrefRangeStart = 671805, XrefRangeEnd = 671805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindingSource(CalibrationData calibrationData, Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> hardwareMapFactory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingSource>.NativeClassPtr))
        {
            // Holds any exception thrown by the native constructor; it is checked after the call.
            IntPtr intPtr = default(IntPtr);
            // One slot per constructor parameter, in declaration order, because the native
            // constructor reads its arguments by position; the stack memory only needs to last
            // through the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr gives a zero pointer for a null argument, so nulls are passed
            // on to the native constructor rather than rejected here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(calibrationData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(hardwareMapFactory);
            // Runs the native constructor on the object already allocated by the this(...) chain;
            // that allocation has to come first, or there would be no instance to initialise.
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr__ctor_Public_Void_uHXOkpavvZOKwXfuXypTJmiAJZgn_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any work happens in the native method, and
        /// failures surface only as a rethrown exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671833, RefRangeEnd = 671834, XrefRangeStart = 671806, XrefRangeEnd = 671833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_bmZIsmoUMdjWxTfTtPwKGVvweGtG_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The other BindingSource is passed as its native object pointer in the single argument
        /// slot; a null controller goes through as a native null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 671837, RefRangeEnd = 671839, XrefRangeStart = 671834, XrefRangeEnd = 671837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegisterController(BindingSource controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Unlike the instance, the argument uses the non-throwing conversion, so null is not
            // caught on the managed side.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_QLuyokfgccRLVDJOWdnvUKneMlwE_Public_Void_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Update with no arguments; only the exception pointer is inspected
        /// afterwards.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 671847, RefRangeEnd = 671849, XrefRangeStart = 671839, XrefRangeEnd = 671847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the updater to the native method as an object pointer, so the native code works on
        /// the same updater object the caller holds.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671849, RefRangeEnd = 671850, XrefRangeStart = 671849, XrefRangeEnd = 671849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void FillData(ControllerDataUpdater dataUpdater)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Combines the argument-passing pattern of RegisterController with the boxed-int return
        /// used by the id getters.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 671850, RefRangeEnd = 671852, XrefRangeStart = 671850, XrefRangeEnd = 671850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetControllerId(BindingSource controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_gtVBdiwFHdPcIoWJBcZhOmhzOlES_Public_Int32_QdMZFMtlfQhQKDNMJyQwkIRbuYQaA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int comes back boxed and is read from the box's data, as in rewiredId.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Returns a hardware-info object or null, using the same zero check and pool lookup as
        /// extension.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671852, XrefRangeEnd = 671856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BridgedControllerHWInfo GetHardwareInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_HUiDriNoRGcODFEzjKngrAofIues_Private_BridgedControllerHWInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            BridgedControllerHWInfo result;
            // A zero result pointer becomes null instead of a wrapper.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BridgedControllerHWInfo>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Returns the native BridgedController result, or null when the native method returns
        /// none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671856, XrefRangeEnd = 671860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe BridgedController ToBridgedController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            BridgedController result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BridgedController>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Returns the native event-args object, or null when the native method returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671860, XrefRangeEnd = 671866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe ControllerDisconnectedEventArgs ToControllerDisconnectedEventArgs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ControllerDisconnectedEventArgs result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControllerDisconnectedEventArgs>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// The bool result arrives boxed and is read through a bool pointer, which reads a single
        /// byte from the box's data.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671872, RefRangeEnd = 671873, XrefRangeStart = 671866, XrefRangeEnd = 671872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsActive2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_lobXUkAHQlxIccdhomWJuoDJmrVV_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Argument-free native call; nothing is returned, and the exception check is the only
        /// result handling.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671875, RefRangeEnd = 671876, XrefRangeStart = 671873, XrefRangeEnd = 671875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Poll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_dwtAeYnlyxlpBJRMiAYgINMAYYwm_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes both arrays to the native method in the order flags, values.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 671884, RefRangeEnd = 671885, XrefRangeStart = 671876, XrefRangeEnd = 671884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyState(Il2CppStructArray<bool> flags, Il2CppStructArray<int> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            // The native array object pointers are placed in the argument slots, so the native
            // method receives the arrays the caller's wrappers refer to; nothing is copied into
            // new arrays here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            // A null values array is passed as a zero pointer, the same as a null flags array.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputManagerProxy2.BindingSource.NativeMethodInfoPtr_DhLEBKJJnhJWnIvepyPcJPbmoXTTA_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
