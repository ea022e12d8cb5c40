/*
 * Exposes the nested native Options type of InputMapper to managed code, so callers can read its
 * settings and read or write its player id array through wrapper properties. The static
 * constructor resolves every native handle the properties rely on: first the class pointer, then
 * field handles by name and method handles by metadata token. Each property calls its native
 * accessor through il2cpp_runtime_invoke, turns any native exception into a managed one, and then
 * converts the returned pointer. Scalars are unboxed, and the int array is wrapped. The handles
 * are static and shared by every instance, so each property depends on the static constructor
 * having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
    public partial class Options : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handle found by name and type strings rather than by metadata token. It is
        /// assigned once in the static constructor and is readonly after that.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_yedXueUgOpURsqpkTGHbELCnmxBzA_Internal___String_0;
        /// <summary>
        /// Method handle resolved by token in the static constructor. It is readonly, so it keeps
        /// that value for the life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalString_0;
        /// <summary>
        /// Resolved by token alongside the one above, and likewise fixed after the static
        /// constructor finishes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalVoid_0;

        /// <summary>
        /// Runs the lookups in a fixed order. The class pointer comes first because every field and
        /// method lookup below takes it as its first argument.
        /// </summary>
        static Options()
        {
            // The nested type is found through the outer InputMapper class pointer, so this lookup
            // depends on InputMapper's pointer already being stored.
            Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Options");
            // Runs the native class initializer before any handle is used, so the native static
            // state of Options exists before the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Options>.NativeClassPtr);
            // Field handles are found by their exact native names. A name that does not match the
            // loaded class yields no usable handle.
            Options.BackingFieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "uFkdiYEhgKpfnNctjPhldVvzbgXbA");
            Options.BackingFieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "tdrEwDFeZzYsZOvviJYEIxOLaMWmA");
            Options.BackingFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "RzChLDveiWkPOyCPYAaPFOZndpWV");
            Options.BackingFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "oCNTzJxpUeGDZYDKltjVHeGEIagO");
            Options.BackingFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "WSOYqbuXAlsRJlzaTCfYyXSkBJbY");
            Options.BackingFieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "KNziYTCDfwZUTLDKBfqYdIoRzKPJA");
            Options.BackingFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "BBgqcrhfsSqGInoNHyIoazwMbdtN");
            Options.BackingFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "dojBjeDchFkuNbrQBqDmDmFvoWxF");
            Options.BackingFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "UNganguPjJZfrlhLafkOfIivpMqfb");
            Options.BackingFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "wfWNCMPOibQWbpkFSofCMzsWEQrH");
            Options.BackingFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "ihdglgmdbNniBkCsigthiTBhVaXVA");
            Options.BackingFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "ykhwevqEjBNPZasOJCbGqfHwPwuj");
            Options.BackingFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "LXGEhNsMopGpKJKTlbPimKMlqPYEb");
            Options.BackingFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "IYBoDccLTBYhktzSBEYQcjntxSJg");
            Options.BackingFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "GemTpTkDdTZNRMIgrucgGjpkkmIA");
            Options.BackingFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "VhPheVQLJbFpSECXzWJbIkrTvtzsA");
            Options.BackingFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Options>.NativeClassPtr, "JciVZjfYuYnkVJVJruZHWghDmKdI");
            // From here through the callback pair, the tokens run consecutively: each getter token
            // is directly followed by its setter token. Each property's handle therefore sits at a
            // fixed position in this sequence.
            Options.NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667117);
            Options.NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667118);
            Options.NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667119);
            Options.NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667120);
            Options.NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667121);
            Options.NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667122);
            Options.NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667123);
            Options.NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667124);
            Options.NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667125);
            Options.NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667126);
            Options.NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667127);
            Options.NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667128);
            Options.NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667129);
            Options.NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667130);
            Options.NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667131);
            Options.NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667132);
            Options.NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667133);
            Options.NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667134);
            Options.NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667135);
            Options.NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667136);
            Options.NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667137);
            Options.NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667138);
            Options.NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667139);
            Options.NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667140);
            Options.NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667141);
            Options.NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667142);
            Options.NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667143);
            Options.NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667144);
            Options.NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667145);
            Options.NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667146);
            Options.NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667147);
            Options.NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667148);
            // The sequence continues past the property accessors with the remaining methods, still
            // one token apart.
            Options.NativeMethodInfoPtr_InternalString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667149);
            Options.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667150);
            Options.NativeMethodInfoPtr__ctor_Private_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667151);
            Options.NativeMethodInfoPtr_Clone_Public_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667152);
            Options.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667153);
            Options.NativeMethodInfoPtr_InternalVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667154);
            Options.NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Options>.NativeClassPtr, 100667155);
            // Unlike the token lookups above, this handle depends on the native method keeping
            // this name and the type strings passed with it.
            NativeMethodInfoPtr_yedXueUgOpURsqpkTGHbELCnmxBzA_Internal___String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Options>.NativeClassPtr, false, "yedXueUgOpURsqpkTGHbELCnmxBzA", "", "", "System.String");
        }

        /// <summary>
        /// Reads the native value on every access. Nothing is cached on the managed side, so a
        /// change made by native code shows on the next read.
        /// </summary>
        public unsafe bool allowAxes
        {
            // The attribute is metadata for interop tooling and does not change what the getter
            // does at run time.
            [CallerCount(0)]
            get
            {
                // Checks up front that this wrapper points at a native object. The result is
                // discarded because the invoke call converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer, which stays zero when the call succeeds.
                IntPtr exc = default;
                // The argument array is null because the getter takes no parameters.
                void** ptr = null;
                // The native getter's bool comes back boxed, so the result is a pointer to that
                // box, not the value itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // This must run before unboxing. If the native getter threw, the returned pointer
                // is not a valid box, and reading through it would fault.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the payload inside the box. For example, a boxed
                // true gives a pointer to one byte holding 1, which is read back as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as allowAxes, aimed at the allowButtons getter
        /// handle.
        /// </summary>
        public unsafe bool allowButtons
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Same sequence again. Only the method handle differs, so copying this shape for another
        /// bool property means swapping just that handle.
        /// </summary>
        public unsafe bool allowButtonsOnFullAxisAssignment
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Same sequence, but the box holds a four-byte float, so the payload is read as float. A
        /// bool read here would take only the first byte of it.
        /// </summary>
        public unsafe float timeout
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_timeout_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For example, a boxed 2.5 yields a pointer to its four payload bytes, and
                // dereferencing as float returns 2.5.
                return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Bool getter following the same pattern, bound to the checkForConflicts handle.
        /// </summary>
        public unsafe bool checkForConflicts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Bool getter following the same pattern, bound to the handle for the all-players flag.
        /// </summary>
        public unsafe bool checkForConflictsWithAllPlayers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Bool getter following the same pattern, bound to the handle for the self flag.
        /// </summary>
        public unsafe bool checkForConflictsWithSelf
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Bool getter following the same pattern, bound to the handle for the system player flag.
        /// </summary>
        public unsafe bool checkForConflictsWithSystemPlayer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }
        }

        /// <summary>
        /// Unlike the scalar properties, this one holds a reference type and has a setter too. The
        /// native value here is an array pointer, not a box.
        /// </summary>
        public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds
        {
            // These attributes record scan metadata for tooling. Like the one on the bool getters,
            // they leave run-time behavior unchanged.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** ptr = null;
                // No unboxing is needed here. An array is already a native object, so the returned
                // pointer is the array itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppStructArray<int> result;
                // A zero pointer means the native property holds null. It maps to a managed null
                // rather than to a wrapper around address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a managed Il2CppStructArray over the native array.
                    // Element reads and writes through it go to that native memory.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            // Writes the array back to the native object. Only the array's pointer crosses over,
            // not its elements.
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single argument, and the invoke reads it before the
                // setter returns. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                // value through as a zero pointer, so assigning null passes a native null.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is ignored because the native setter returns nothing, but
                // the exception slot still has to be checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.Options.NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // A native exception during the set becomes a managed exception here, so a failed
                // assignment does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
