using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        /// <summary>
        /// Reads and writes the first-person state name on the native object; every member in this
        /// class forwards to a native method with il2cpp_runtime_invoke instead of holding the
        /// value in managed memory.
        /// </summary>
        public unsafe string FirstPersonStateName
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it;
                // the result is not needed here because the invoke call below converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed; the native
                // instance pointer is the target.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_FirstPersonStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                // A native exception is rethrown here as a managed one, so the returned pointer is
                // never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string is copied into a managed string, so later native changes to
                // the name do not show in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack matches the single setter parameter; it
                // lives only for this call, so the native side must not keep the slot itself.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The slot holds a native string made from value, so the managed string is not
                // shared with the native side.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_FirstPersonStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                // If the native setter throws, the name may or may not have changed; the exception
                // surfaces here.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as FirstPersonStateName, against the third-person state name.
        /// </summary>
        public unsafe string ThirdPersonStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_ThirdPersonStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                // Checks the target before the argument is converted, so a detached wrapper fails
                // before any native string is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_ThirdPersonStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as FirstPersonStateName, against the state name used while moving.
        /// </summary>
        public unsafe string MovingStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_MovingStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_MovingStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same pattern as FirstPersonStateName, against the state name used while airborne.
        /// </summary>
        public unsafe string AirborneStateName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_AirborneStateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_AirborneStateName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The movement type is read and set by its full name as a string, so a name the native
        /// side cannot match fails there, not here.
        /// </summary>
        public unsafe string MovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_MovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530503, XrefRangeEnd = 530504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_MovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same string pattern as MovementTypeFullName, for the first-person movement type name.
        /// </summary>
        public unsafe string FirstPersonMovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_FirstPersonMovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530504, XrefRangeEnd = 530511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_FirstPersonMovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same string pattern as MovementTypeFullName, for the third-person movement type name.
        /// </summary>
        public unsafe string ThirdPersonMovementTypeFullName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_ThirdPersonMovementTypeFullName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 530511, XrefRangeEnd = 530518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_ThirdPersonMovementTypeFullName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Read-only; there is no setter here, so the multiplier can only be changed on the native
        /// side.
        /// </summary>
        public unsafe float YawMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_YawMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value types boxed, so the float is read from the
                // unboxed data rather than from the pointer itself.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only yaw angle taken from the native object on every access; cache it if read many
        /// times in one frame, since each read is a native call.
        /// </summary>
        public unsafe float YawAngle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_YawAngle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same unboxing as YawMultiplier; reading the pointer as a float without unboxing
                // would return object header bytes.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gets or replaces the native event object raised when a movement type turns on or off.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent OnMovementTypeActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnMovementTypeActiveEvent_Public_get_UnityMovementTypeBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies the managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityMovementTypeBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnMovementTypeActiveEvent_Public_set_Void_UnityMovementTypeBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same event pattern as OnMovementTypeActiveEvent, for abilities starting or stopping.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityAbilityBoolEvent OnAbilityActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnAbilityActiveEvent_Public_get_UnityAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // Null is returned when the native event field is empty, so callers must check
                // before adding listeners.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityAbilityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnAbilityActiveEvent_Public_set_Void_UnityAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same event pattern as OnMovementTypeActiveEvent, for item abilities starting or
        /// stopping.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent OnItemAbilityActiveEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnItemAbilityActiveEvent_Public_get_UnityItemAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityItemAbilityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnItemAbilityActiveEvent_Public_set_Void_UnityItemAbilityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same event pattern, with a bool event for changes in grounding.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityBoolEvent OnGroundedEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnGroundedEvent_Public_get_UnityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityBoolEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnGroundedEvent_Public_set_Void_UnityBoolEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same event pattern, with a float event raised on landing.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent OnLandEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnLandEvent_Public_get_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnLandEvent_Public_set_Void_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Same event pattern, with a float event raised when the time scale changes.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent OnChangeTimeScaleEvent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_get_OnChangeTimeScaleEvent_Public_get_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Events.UnityFloatEvent>(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the event object here drops listeners added to the old one through a
                // wrapper obtained earlier.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_set_OnChangeTimeScaleEvent_Public_set_Void_UnityFloatEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
