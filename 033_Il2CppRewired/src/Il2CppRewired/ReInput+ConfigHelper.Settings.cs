/*
 * Reads configuration settings from a native Rewired ReInput.ConfigHelper object that lives in the
 * IL2CPP runtime, through a managed wrapper that holds that object's pointer. Each property getter
 * follows the same path: it checks that the wrapper has a native object, calls the matching native
 * getter with il2cpp_runtime_invoke, and turns any reported native exception into a managed one.
 * It then either unboxes a value-type result or maps a returned object pointer to a pooled managed
 * wrapper. The excluded-device-type list is the only property with a setter, and it passes one
 * pointer argument. SharedInstance and the two cached floats skip method calls and read or write
 * field storage directly, using field info handles that are static members of ConfigHelper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ConfigHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Read-only flag. Its value comes from the native getter on every access, so callers
            /// see current native state rather than a copy stored on the wrapper.
            /// </summary>
            public unsafe bool android_supportUnknownGamepads
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605597, XrefRangeEnd = 605604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded. The call only makes the getter fail at once if this
                    // wrapper has no native object, before any native call is attempted.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native runtime writes an exception object pointer here if the invoked
                    // method throws. It stays zero on success.
                    IntPtr exc = default;
                    // The argument array is null because the getter takes no parameters. The
                    // second argument is the instance pointer the native method runs on.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_android_supportUnknownGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // If exc is non-zero, a managed exception is thrown here, so the unbox below
                    // never runs on a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // For a value-type result, il2cpp_runtime_invoke returns a boxed object.
                    // il2cpp_object_unbox gives the address of its payload, which is read as a
                    // one-byte bool.
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Returns the default 2D dead zone type as the managed DeadZone2DType enum, unboxed
            /// from the native result.
            /// </summary>
            public unsafe DeadZone2DType defaultJoystickAxis2DDeadZoneType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605628, XrefRangeEnd = 605635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DDeadZoneType_Public_get_DeadZone2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The cast reads the enum's raw storage. This is correct only while the
                    // managed enum has the same underlying size as the native one; a mismatch
                    // would read too few or too many bytes.
                    return *(DeadZone2DType*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Uses the same invoke-and-unbox path as the other getters, with AxisSensitivity2DType
            /// as the result type.
            /// </summary>
            public unsafe AxisSensitivity2DType defaultJoystickAxis2DSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605644, XrefRangeEnd = 605651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultJoystickAxis2DSensitivityType_Public_get_AxisSensitivity2DType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(AxisSensitivity2DType*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Single-axis counterpart of the 2D sensitivity type above, exposed as
            /// AxisSensitivityType.
            /// </summary>
            public unsafe AxisSensitivityType defaultAxisSensitivityType
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605660, XrefRangeEnd = 605667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultAxisSensitivityType_Public_get_AxisSensitivityType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(AxisSensitivityType*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean getter read through the same invoke, check and unbox sequence as
            /// android_supportUnknownGamepads.
            /// </summary>
            public unsafe bool force4WayHats
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605676, XrefRangeEnd = 605683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_force4WayHats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Float setting. The native getter returns a boxed 4-byte single that is unboxed and
            /// read as a float.
            /// </summary>
            public unsafe float defaultAbsoluteAxisPollingDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605692, XrefRangeEnd = 605696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The float is read bit for bit from the boxed payload, with no conversion or
                    // range check. Whatever value the native side holds, including 0 or a negative
                    // number, is passed through unchanged.
                    return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Relative-axis counterpart of defaultAbsoluteAxisPollingDeadZone, read the same way.
            /// </summary>
            public unsafe float defaultRelativeAxisPollingDeadZone
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605700, XrefRangeEnd = 605704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting read from native code on every access; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe bool activateActionButtonsOnNegativeValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605708, XrefRangeEnd = 605715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_activateActionButtonsOnNegativeValue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// The result is unboxed as Il2CppRewired.Config.ThrottleCalibrationMode, so its size
            /// must match the native enum's.
            /// </summary>
            public unsafe Il2CppRewired.Config.ThrottleCalibrationMode throttleCalibrationMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605724, XrefRangeEnd = 605731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_throttleCalibrationMode_Public_get_ThrottleCalibrationMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppRewired.Config.ThrottleCalibrationMode*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting. Each access costs one native invoke, so callers that read it
            /// repeatedly in a loop may want to keep their own local copy.
            /// </summary>
            public unsafe bool deferControllerConnectedEventsOnStart
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605742, XrefRangeEnd = 605749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_deferControllerConnectedEventsOnStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Enum setting read through the same unbox path as throttleCalibrationMode.
            /// </summary>
            public unsafe Il2CppRewired.Config.KeyCombinationOverrideMode keyCombinationOverrideMode
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605758, XrefRangeEnd = 605765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_keyCombinationOverrideMode_Public_get_KeyCombinationOverrideMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppRewired.Config.KeyCombinationOverrideMode*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean getter; any exception from the native getter is raised here as a managed
            /// exception before unboxing.
            /// </summary>
            public unsafe bool generateKeyEventsOnKeyCombinationOverride
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605774, XrefRangeEnd = 605781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_generateKeyEventsOnKeyCombinationOverride_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting read live from the native object.
            /// </summary>
            public unsafe bool autoAssignJoysticks
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605790, XrefRangeEnd = 605797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Integer setting unboxed as a 4-byte int. No range check is applied, so a zero or
            /// negative native value reaches the caller as is.
            /// </summary>
            public unsafe int maxJoysticksPerPlayer
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605806, XrefRangeEnd = 605813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_maxJoysticksPerPlayer_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting read with the same invoke sequence.
            /// </summary>
            public unsafe bool distributeJoysticksEvenly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605822, XrefRangeEnd = 605829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_distributeJoysticksEvenly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting; each read goes through il2cpp_runtime_invoke on this instance's
            /// pointer.
            /// </summary>
            public unsafe bool assignJoysticksToPlayingPlayersOnly
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605838, XrefRangeEnd = 605845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_assignJoysticksToPlayingPlayersOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Boolean setting read live, like the other joystick-assignment flags above.
            /// </summary>
            public unsafe bool reassignJoystickToPreviousOwnerOnReconnect
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605854, XrefRangeEnd = 605861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_reassignJoystickToPreviousOwnerOnReconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// LogLevelFlags is read raw, so a native value that combines several flag bits comes
            /// through with all of those bits set.
            /// </summary>
            public unsafe Il2CppRewired.Config.LogLevelFlags logLevel
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605870, XrefRangeEnd = 605877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_logLevel_Public_get_LogLevelFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Il2CppRewired.Config.LogLevelFlags*)(IL2CPP.il2cpp_object_unbox(ptr));
                }
            }

            /// <summary>
            /// Unlike the value-type getters, the native result here is an object pointer rather
            /// than a boxed value, so it is wrapped instead of unboxed.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType> enhancedDeviceSupportExcludedDeviceTypes
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605886, XrefRangeEnd = 605901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_enhancedDeviceSupportExcludedDeviceTypes_Public_get_List_1_EnhancedDeviceSupportDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer means the native getter returned null, which becomes a
                    // managed null. Otherwise Il2CppObjectPool supplies a managed List wrapper for
                    // that native list.
                    Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType> result = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.Config.EnhancedDeviceSupportDeviceType>>(ptr);
                    return result;
                }
                // Setter that hands a list to the native setter. Passing null sends a zero pointer
                // as the argument.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605901, XrefRangeEnd = 605924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Makes the setter fail before allocating or invoking anything if this wrapper
                    // has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // il2cpp_runtime_invoke expects an array of argument pointers, one per
                    // parameter. The setter has a single list parameter, so one stack slot is
                    // enough, and the slot is released when the setter returns.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The argument array is passed as void**. Its one entry is the native pointer
                    // of value, or zero for null.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_set_enhancedDeviceSupportExcludedDeviceTypes_Public_set_Void_List_1_EnhancedDeviceSupportDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    // A native exception from the setter surfaces here. If one is raised, the
                    // caller should assume the native setter did not complete.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Wraps an existing native ConfigHelper at the given pointer and does no native work
            /// itself. The pointer must refer to a live object of this type.
            /// </summary>
            public ConfigHelper(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field accessed directly in native static storage, without calling any native
            /// method.
            /// </summary>
            public static unsafe ReInput.ConfigHelper SharedInstance
            {
                get
                {
                    // Holds the raw object pointer copied out of the static field.
                    IntPtr ptr;
                    // The field's value, an object pointer, is copied into the local ptr through
                    // its address.
                    IL2CPP.il2cpp_field_static_get_value(ConfigHelper.NativeFieldInfoPtr_SharedInstance, (void*)(&ptr));
                    // A zero pointer becomes null. Otherwise the pooled wrapper for that native
                    // object is returned.
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReInput.ConfigHelper>(ptr);
                }
                // Stores the native pointer of value into the static field; assigning null stores
                // a zero pointer.
                set
                {
                    // The object pointer is passed directly as the value argument of
                    // il2cpp_field_static_set_value.
                    IL2CPP.il2cpp_field_static_set_value(ConfigHelper.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Instance float read and written straight from the native object's memory. No method
            /// is invoked and no native exception check is made.
            /// </summary>
            public unsafe float CachedSingleValue
            {
                // The field's byte offset comes from its field info handle and is added to this
                // object's base address.
                get
                {
                    // For example, if il2cpp_field_get_offset returned 16, the four bytes starting
                    // 16 bytes past the object's address would be read as a float.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigHelper.NativeFieldInfoPtr_CachedSingleValue));
                }
                // Writes the float in place at the same computed address the getter reads from.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigHelper.NativeFieldInfoPtr_CachedSingleValue)) = value;
                }
            }

            /// <summary>
            /// Second float field with the same direct-memory access pattern as CachedSingleValue,
            /// but at its own field offset.
            /// </summary>
            public unsafe float SecondCachedSingleValue
            {
                // The offset is looked up on every access through
                // NativeFieldInfoPtr_SecondCachedSingleValue.
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigHelper.NativeFieldInfoPtr_SecondCachedSingleValue));
                }
                // Overwrites the four bytes at this field's offset with value. The change is
                // visible to native code reading the same object.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfigHelper.NativeFieldInfoPtr_SecondCachedSingleValue)) = value;
                }
            }
        }
    }
}
