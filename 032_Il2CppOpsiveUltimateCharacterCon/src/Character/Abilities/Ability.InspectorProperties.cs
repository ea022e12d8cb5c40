/*
 * Exposes an ability's settings to managed code by forwarding each property access to the matching
 * method of the native IL2CPP object behind this wrapper. Every accessor follows the same path:
 * confirm the wrapper has a native object, run the native method through il2cpp_runtime_invoke,
 * and rethrow any exception the runtime reported. Value-type results are unboxed and copied out,
 * strings are converted, and object results are wrapped in managed proxies, with a zero pointer
 * becoming null. Setters pass their single argument through a one-slot pointer array. No state is
 * kept on the managed side, so every read reflects the native object's current value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Utility;
using Il2CppOpsive.UltimateCharacterController.Audio;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Il2CppOpsive.UltimateCharacterController.Traits;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public partial class Ability : StateObject
    {
        /// <summary>
        /// Virtual on both sides: the getter looks up the override for this object's actual native
        /// class before invoking, so a derived ability's native implementation decides the answer
        /// rather than the base method.
        /// </summary>
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is there for its check that this
                // wrapper still refers to a native object, so a dead wrapper fails here instead of
                // inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null for the argument array matches a getter with no parameters, and the
                // out parameter receives a native exception object if the method threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Enabled_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Runs before the result is touched, because after a native exception the returned
                // pointer does not hold a usable value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read from the
                // unboxed data pointer and copied into a managed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code; the enum comes back boxed and is unboxed the same way as
        /// the bool above.
        /// </summary>
        public unsafe Ability.AbilityStartType StartType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-virtual, so the stored method pointer is invoked directly with no per-object
                // override lookup.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartType_Public_get_AbilityStartType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityStartType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only enum value, fetched from the native getter on every access and not cached.
        /// </summary>
        public unsafe Ability.AbilityStopType StopType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopType_Public_get_AbilityStopType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityStopType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns an array wrapper over the native string array, so changes made through it act on
        /// the native array and not on a copy.
        /// </summary>
        public unsafe Il2CppStringArray InputNames
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the value-type getters, the result here is a reference to a native object
                // and is not unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                Il2CppStringArray result;
                // A zero pointer means the native property holds null, which is returned as null
                // rather than being wrapped.
                if (!(intPtr == IntPtr.Zero))
                {
                    // Turns the raw native pointer into a managed proxy of the requested type.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(80)]
            [CachedScanResults(RefRangeStart = 3326, RefRangeEnd = 3406, XrefRangeStart = 3326, XrefRangeEnd = 3406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument pointer; it lives only for this call,
                // and its address is passed as the argument array the runtime expects.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the native setter returns nothing; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputNames_Public_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The float is copied out of the boxed result, so changing the returned number has no
        /// effect on the ability.
        /// </summary>
        public unsafe float LongPressDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code; each read calls into the native getter again.
        /// </summary>
        public unsafe bool WaitForLongPressRelease
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitForLongPressRelease_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter and setter go through the same nullable-reference pattern as InputNames, where a
        /// zero pointer maps to null on reads.
        /// </summary>
        public unsafe Serialization StarterData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3506, RefRangeEnd = 3507, XrefRangeStart = 3506, XrefRangeEnd = 3507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper returned below refers to the same native object the ability holds,
                // so edits through it reach the ability.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StarterData_Public_get_Serialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                Serialization result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Serialization>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532598, XrefRangeEnd = 532604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter stores the native pointer of the given wrapper, so the native ability
                // refers to the same object the caller passed in.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StarterData_Public_set_Void_Serialization_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reference-typed property: reads wrap the native object or return null, and writes hand
        /// the argument's native pointer to the native setter.
        /// </summary>
        public unsafe AttributeModifier AttributeModifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeModifier_Public_get_AttributeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                AttributeModifier result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AttributeModifier>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttributeModifier_Public_set_Void_AttributeModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The string is converted at the boundary in both directions, so the managed string and
        /// the native one are separate objects.
        /// </summary>
        public unsafe string State
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a new managed string before
                // returning it.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 14779, RefRangeEnd = 14815, XrefRangeStart = 14779, XrefRangeEnd = 14815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native string from the managed value so the native setter receives a
                // runtime string object rather than a managed one.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Virtual like Enabled, so a derived native ability's own index value is what comes back;
        /// the int is unboxed from the invoke result.
        /// </summary>
        public virtual unsafe int AbilityIndexParameter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityIndexParameter_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Setting a new clip set replaces the native reference held by the ability; reading
        /// returns a proxy over that same native object, or null.
        /// </summary>
        public unsafe AudioClipSet StartAudioClipSet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartAudioClipSet_Public_get_AudioClipSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                AudioClipSet result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AudioClipSet>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 3609, RefRangeEnd = 3626, XrefRangeStart = 3609, XrefRangeEnd = 3626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartAudioClipSet_Public_set_Void_AudioClipSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Handled the same way as StartAudioClipSet but through its own native getter and setter
        /// pointers, so the two sets can be assigned independently.
        /// </summary>
        public unsafe AudioClipSet StopAudioClipSet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopAudioClipSet_Public_get_AudioClipSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr;
                AudioClipSet result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AudioClipSet>(obj);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 16952, RefRangeEnd = 17000, XrefRangeStart = 16952, XrefRangeEnd = 17000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StopAudioClipSet_Public_set_Void_AudioClipSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Plain read-only bool, unboxed from the native getter's result.
        /// </summary>
        public unsafe bool StopStartAudioOnComplete
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopStartAudioOnComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only bool fetched from native code on each access, so it follows any change made on
        /// the native side.
        /// </summary>
        public unsafe bool AllowPositionalInput
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowPositionalInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same read-only bool pattern as AllowPositionalInput, backed by its own native getter.
        /// </summary>
        public unsafe bool AllowRotationalInput
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowRotationalInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the enum value unboxed from the native result; the managed enum type must match
        /// the native enum's layout for this read to be correct.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride UseGravity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseGravity_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityBoolOverride*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only enum of the same override type as UseGravity, read through its own native
        /// getter.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride UseRootMotionPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRootMotionPosition_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityBoolOverride*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as UseRootMotionPosition, backed by the rotation getter instead.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride UseRootMotionRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRootMotionRotation_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityBoolOverride*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only override enum read from the native getter; there is no managed setter for it.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride DetectHorizontalCollisions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectHorizontalCollisions_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityBoolOverride*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Last of the override enums, read the same way as DetectHorizontalCollisions; a native
        /// exception is rethrown before the unbox.
        /// </summary>
        public unsafe Ability.AbilityBoolOverride DetectVerticalCollisions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_AbilityBoolOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Ability.AbilityBoolOverride*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
