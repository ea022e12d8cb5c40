/*
 * Exposes a set of Ability properties to managed code by forwarding each accessor to the matching
 * native IL2CPP method through Il2CppInterop. Every accessor follows one sequence: confirm this
 * wrapper has a live native object, build an argument block (none for getters, one pointer for
 * setters), call il2cpp_runtime_invoke with a method-info pointer field, rethrow any native
 * exception, then convert the raw result. Reference results become pooled wrappers or null,
 * strings are converted to managed strings, and value types are unboxed from the returned object.
 * Properties marked virtual first resolve the override for the object's runtime class, so that
 * class's native implementation runs. No state is kept on the managed side, so each read goes back
 * to the native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppOpsive.Shared.Inventory;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities
{
    public partial class Ability : Il2CppOpsive.UltimateCharacterController.StateSystem.StateObject
    {
        /// <summary>
        /// Reference-typed property. The getter maps a zero native pointer to null, and the setter
        /// accepts null, which reaches the native setter as a zero pointer.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Motion.AnimatorMotion AnimatorMotion
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is there so that a wrapper without a live
                // native object throws here, before any argument is marshalled or native code
                // runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stays zero unless the native method throws. In that case the runtime writes the
                // native exception object into it through the ref parameter.
                IntPtr __exception__ = IntPtr.Zero;
                // The getter takes no parameters, so a null argument block is passed.
                IntPtr* __args__ = null;
                // Runs the native getter with this object as the receiver. For a reference return,
                // the result is the object pointer itself.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorMotion_Public_get_AnimatorMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                // Must come before the result is used. When the native call threw, the result
                // pointer carries no meaningful value, and this call turns the stored exception
                // into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Zero means the native property returned null. Otherwise the object pool wraps
                // the pointer as an AnimatorMotion.
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Motion.AnimatorMotion>(__result__);
            }
            [CallerCount(11), CachedScanResults(RefRangeStart = 125093, RefRangeEnd = 125104, XrefRangeStart = 125093, XrefRangeEnd = 125104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                // One slot per native parameter. Stack memory is enough because the native call
                // finishes before the setter returns.
                IntPtr* __args__ = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form, returns a zero pointer for a
                // null value. Assigning null therefore clears the native reference instead of
                // throwing.
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so nothing is read back after the exception
                // check below.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AnimatorMotion_Public_set_Void_AnimatorMotion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                // Without this check, a failed native assignment would go unnoticed by the caller.
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }

        public unsafe string StartEffectName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartEffectName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Converts the returned native string pointer to a managed string; a zero pointer
                // yields null.
                return IL2CPP.Il2CppStringToManaged(__result__);
            }
            [CallerCount(14), CachedScanResults(RefRangeStart = 125104, RefRangeEnd = 125118, XrefRangeStart = 125104, XrefRangeEnd = 125118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = stackalloc IntPtr[1];
                // The value is converted to a native string before the call, because the native
                // setter expects its own string type rather than a managed one.
                __args__[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartEffectName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, so the index can be read but not assigned through this
        /// property.
        /// </summary>
        public unsafe int StartEffectIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartEffectIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // A value-type return comes back boxed. il2cpp_object_unbox gives a pointer to the
                // int inside the box, which is then read directly. For example, a native return of
                // 3 is boxed, unboxed to its data pointer, and dereferenced to 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// The native int is passed through as is, with no interpretation of its bits on the
        /// managed side.
        /// </summary>
        public unsafe int AllowEquippedSlotsMask
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowEquippedSlotsMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Item definitions travel as an Il2CppReferenceArray wrapper. Null is allowed in both
        /// directions and is mapped to and from a zero pointer.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase> AllowItemDefinitions
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowItemDefinitions_Public_get_Il2CppReferenceArray_1_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // The pool wraps the native array pointer as an array of ItemDefinitionBase, or
                // the getter returns null for zero.
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>>(__result__);
            }
            [CallerCount(9), CachedScanResults(RefRangeStart = 199097, RefRangeEnd = 199106, XrefRangeStart = 199097, XrefRangeEnd = 199106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = stackalloc IntPtr[1];
                // A null array is passed as a zero pointer, so the native field can be cleared.
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowItemDefinitions_Public_set_Void_Il2CppReferenceArray_1_ItemDefinitionBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }

        /// <summary>
        /// Getter-only Boolean, forwarded to its native method on every read.
        /// </summary>
        public unsafe bool ImmediateUnequip
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImmediateUnequip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // The boxed native Boolean is read through a bool pointer, which matches its
                // one-byte layout in the box.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Read-only like the other flags here, with only a getter exposed.
        /// </summary>
        public unsafe bool ReequipSlots
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReequipSlots_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Virtual property. Both accessors look up the implementation for the object's actual
        /// native class before invoking, so an override in a derived native class is the one that
        /// runs.
        /// </summary>
        public virtual unsafe string AbilityMessageText
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                // il2cpp_object_get_virtual_method takes the instance and the base method-info
                // pointer and returns the method for the runtime class. Invoking the base pointer
                // directly would bypass overrides.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AbilityMessageText_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return IL2CPP.Il2CppStringToManaged(__result__);
            }
            [CallerCount(2), CachedScanResults(RefRangeStart = 532605, RefRangeEnd = 532607, XrefRangeStart = 532604, XrefRangeEnd = 532605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = stackalloc IntPtr[1];
                __args__[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Same override lookup as the getter. It is done on each call rather than cached,
                // so the resolution follows the object's class at the moment of the write.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AbilityMessageText_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }

        /// <summary>
        /// Sprite reference property with the same null handling as the others: zero maps to null
        /// when read, and null maps to zero when written.
        /// </summary>
        public unsafe UnityEngine.Sprite AbilityMessageIcon
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityMessageIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Wraps the native pointer as a UnityEngine.Sprite, or returns null when the
                // native getter returned zero.
                return __result__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(__result__);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532607, XrefRangeEnd = 532608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = stackalloc IntPtr[1];
                // A null Sprite reaches the native setter as a zero pointer.
                __args__[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilityMessageIcon_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
            }
        }

        /// <summary>
        /// Reads the native flag on every access. Nothing is cached, so two reads can differ if
        /// native code changes the state between them.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Native int read through the same invoke-then-unbox sequence as StartEffectIndex.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Uses a separate native getter from Index. Both values are returned as they come and are
        /// not related on the managed side.
        /// </summary>
        public unsafe int ActiveIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Getter only, with the value unboxed from the native return just like Index.
        /// </summary>
        public unsafe int InputIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Float return: the boxed native single is unboxed and read through a float pointer, so
        /// its bits pass over unchanged.
        /// </summary>
        public unsafe float InputAxisValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAxisValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Dereferences the unboxed data as a 32-bit float. A native value of 0.5 comes
                // back as exactly 0.5, since no conversion happens.
                return *(float*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Read fresh from native code on each access and unboxed as a float, like InputAxisValue.
        /// </summary>
        public unsafe float StartTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(float*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Getter-only Boolean forwarded to its native method. Like the others, a native exception
        /// is rethrown before the result is unboxed.
        /// </summary>
        public unsafe bool CheckForAbilityMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckForAbilityMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Getter-only Boolean with the same invoke, check and unbox order as
        /// CheckForAbilityMessage.
        /// </summary>
        public unsafe bool CheckCanAbilityStartWithoutMessage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckCanAbilityStartWithoutMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Virtual Boolean. The native override for the runtime class is resolved first, then
        /// invoked and unboxed like the non-virtual flags.
        /// </summary>
        public virtual unsafe bool IsConcurrent
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                // The lookup uses the plain Il2CppObjectBaseToPtr because the NotNull check at the
                // top of the getter has already rejected a wrapper with no native object.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Same virtual dispatch as IsConcurrent, so the result reflects the override of the
        /// object's actual class.
        /// </summary>
        public virtual unsafe bool IgnorePriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnorePriority_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Virtual getter. The lookup happens on every read, so neither the result nor the resolved
        /// method is kept between calls.
        /// </summary>
        public virtual unsafe bool CanReceiveMultipleStarts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanReceiveMultipleStarts_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Virtual Boolean resolved on each call, like the other virtual flags in this file.
        /// </summary>
        public virtual unsafe bool CanStayActivatedOnDeath
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanStayActivatedOnDeath_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }

        /// <summary>
        /// Virtual flag that follows the same resolve, invoke, rethrow and unbox sequence.
        /// </summary>
        public virtual unsafe bool ImmediateStartItemVerifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception__ = IntPtr.Zero;
                IntPtr* __args__ = null;
                // The exception check on the next line must come before the unbox, because on
                // failure the result pointer does not point at a boxed Boolean.
                var __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImmediateStartItemVerifier_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args__, ref __exception__);
                Il2CppException.RaiseExceptionIfNecessary(__exception__);
                // Reads the single Boolean byte from the unboxed data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result__);
            }
        }
    }
}
