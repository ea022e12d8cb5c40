/*
 * Wraps native Rewired runtime objects nested in ReInput in managed classes: a player lookup
 * helper, a time helper, and the table of native handles for an input-data class. The static
 * constructors of TimeHelper and InputData first resolve their own native class under ReInput's
 * class pointer. They then run the native class initializer and store field and method handles in
 * static readonly fields, which every later call depends on. Instance members pass this object's
 * Pointer to il2cpp_runtime_invoke, rethrow any native exception, and then either map a returned
 * object pointer to a pooled wrapper (zero becomes null) or unbox a returned value type. Static
 * properties read and write native static fields through field handles, without invoking any
 * method.
 */
#pragma warning disable CS0109, CS1591, CS1573, CA1050, CA1707, CA1711, CA1720, CA1724, IDE1006

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object {
    public sealed partial class PlayerHelper : Utils.Classes.CodeHelper {
        /// <summary>
        /// Returns the native list as an Il2CppSystem IList wrapper, not a System collection, so
        /// callers work with it through the Il2CppSystem interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers {
            [CachedScanResults(RefRangeStart = 611549, RefRangeEnd = 611575, XrefRangeStart = 611541, XrefRangeEnd = 611549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26)]
            get {
                // Receives a native exception object pointer if the invoked method throws; it
                // stays zero on success.
                IntPtr il2CppException = default;
                // The getter takes no parameters, so no argument array is passed.
                void** param = null;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, this.Pointer,
                        param, ref il2CppException);
                // Must run before intPtr is used: if the native call threw, the return pointer
                // carries no result, and this converts the native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.IList<Player> result;
                // A zero pointer is native null and becomes a managed null, so no wrapper is ever
                // built around an empty pointer.
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr2);
                return result;
            }
        }

        /// <summary>
        /// Same invoke, rethrow and null-mapping sequence as AllPlayers, using the SystemPlayer
        /// getter's own native method handle.
        /// </summary>
        public unsafe Player SystemPlayer {
            [CachedScanResults(RefRangeStart = 611582, RefRangeEnd = 611584, XrefRangeStart = 611575, XrefRangeEnd = 611582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get {
                IntPtr il2CppException = default;
                void** param = null;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, Pointer, param, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr intPtr2 = intPtr;
                Player result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Player>(intPtr2);
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611702, XrefRangeEnd = 611710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Player GetPlayer(string name) {
            IntPtr il2CppException = default;
            // il2cpp_runtime_invoke takes an array with one pointer per parameter; one stack slot
            // is enough for the single string argument and needs no cleanup.
            void** list = stackalloc void*[1];
            // Reference-type arguments are passed as the native object pointer itself, so the
            // managed string is first converted to a native string object.
            list[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, Pointer, list, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr intPtr2 = intPtr;
            Player result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Player>(intPtr2);
            return result;
        }

        [CallerCount(0)]
        public unsafe Player GetPlayer(int playerId) {
            IntPtr il2CppException = default;
            void** list = stackalloc void*[1];
            // Value-type arguments are passed by address instead, so the slot holds a pointer to
            // the playerId local, which stays valid for the whole synchronous call.
            list[0] = &playerId;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0, Pointer, list, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Same null mapping as the other getters, written as one expression: zero gives null,
            // otherwise the pooled Player wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(intPtr);
        }

        /// <summary>
        /// Method counterpart of the SystemPlayer property; it calls its own native method handle
        /// rather than going through the property getter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 611717, RefRangeEnd = 611722, XrefRangeStart = 611710, XrefRangeEnd = 611717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe Player GetSystemPlayer() {
            IntPtr il2CppException = default;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, Pointer, param, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            IntPtr intPtr2 = intPtr;
            Player result;
            if (intPtr == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<Player>(intPtr2);
            return result;
        }

        /// <summary>
        /// Resolves a name to an id in native code; the name goes through the same string
        /// conversion as GetPlayer(string).
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611722, XrefRangeEnd = 611730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe int GetPlayerId(string playerName) {
            IntPtr il2CppException = default;
            void** list = stackalloc void*[1];
            list[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(playerName);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, Pointer, list, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // A value-type result comes back as a boxed object; il2cpp_object_unbox gives the
            // address of its payload, which is read as a 32-bit int.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, so the
        /// pointer must already refer to a constructed PlayerHelper.
        /// </summary>
        public PlayerHelper(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the native static field straight through its field handle; no method is invoked,
        /// so no exception check is needed.
        /// </summary>
        public static unsafe PlayerHelper CachedInstance {
            get {
                IntPtr intPtr;
                // The native call copies the pointer-sized field value into the local whose
                // address is passed.
                IL2CPP.il2cpp_field_static_get_value(nativeCachedInstanceFieldPtr, &intPtr);
                IntPtr intPtr2 = intPtr;
                PlayerHelper result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<PlayerHelper>(intPtr2);
                return result;
            }
            set {
                // Stores the wrapper's underlying native pointer in the native field, not the
                // managed wrapper object itself.
                IL2CPP.il2cpp_field_static_set_value(nativeCachedInstanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed class TimeHelper : Utils.Classes.CodeHelper {
        /// <summary>
        /// Handle for the native static field behind SharedInstance, resolved by field name in the
        /// static constructor.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_SharedInstance;
        static readonly nint NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0;
        static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
        static readonly nint NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;
        static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;
        static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;

        static TimeHelper() {
            // The class pointer has to be stored first because every field and method lookup below
            // reads it; the nested type is found by name inside ReInput's class.
            Il2CppClassPointerStore<TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "TimeHelper");
            // Runs the native static initializer so static fields hold initialized values before
            // SharedInstance or Current read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr);
            NativeFieldInfoPtr_SharedInstance =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, "MffRenvUVjSjfjLQUFVSJPcWaERdA");
            // Methods are resolved by metadata token, so each token must match the loaded native
            // assembly for the handle to point at the right method.
            NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669313);
            NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr, 100669315);
        }

        /// <summary>
        /// The native getter is static, so it is invoked with IntPtr.Zero as the instance pointer
        /// instead of an object's Pointer.
        /// </summary>
        public static unsafe TimeHelper Current {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611777, XrefRangeEnd = 611782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr il2CppException = default;
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Internal_Static_get_TimeHelper_0, IntPtr.Zero, param, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                IntPtr ptr = intPtr;
                TimeHelper result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TimeHelper>(ptr);
                return result;
            }
        }

        /// <summary>
        /// Construction takes two steps: il2cpp_object_new only allocates the native object, which
        /// the chained IntPtr constructor wraps, and the body then runs the native constructor on
        /// it. Without the invoke, the object's fields would keep their default values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe TimeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr)) {
            IntPtr il2CppException = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Pointer, param, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Returns the native getter's boxed Single, unboxed and read as a 32-bit float.
        /// </summary>
        public unsafe float unscaledDeltaTime {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611782, XrefRangeEnd = 611789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get {
                IntPtr il2CppException = default;
                void** param = null;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, Pointer, param, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the payload of the boxed result; the pointer type must match the native
                // return type, here float.
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same pattern as unscaledDeltaTime, but the native getter returns a double, so the
        /// unboxed payload is read as 64 bits.
        /// </summary>
        public unsafe double unscaledTime {
            [CachedScanResults(RefRangeStart = 611796, RefRangeEnd = 611802, XrefRangeStart = 611789, XrefRangeEnd = 611796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get {
                IntPtr il2CppException = default;
                void** param = null;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, Pointer, param, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// The native getter returns an unsigned 32-bit frame number, so the boxed payload is read
        /// as uint and is never negative.
        /// </summary>
        public unsafe uint currentFrame {
            [CachedScanResults(RefRangeStart = 611809, RefRangeEnd = 611811, XrefRangeStart = 611802, XrefRangeEnd = 611809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get {
                IntPtr il2CppException = default;
                void** param = null;
                IntPtr intPtr =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, Pointer, param, ref il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(uint*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native TimeHelper without invoking its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TimeHelper(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads the static field directly instead of calling the Current getter, so it returns
        /// whatever the field holds at that moment, and null when the field is zero.
        /// </summary>
        public static unsafe TimeHelper SharedInstance {
            get {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &intPtr);
                IntPtr intPtr2 = intPtr;
                TimeHelper result;
                if (intPtr == IntPtr.Zero)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<TimeHelper>(intPtr2);
                return result;
            }
            set {
                // Writes the wrapper's native pointer into the static field; this bypasses any
                // logic in the native Current getter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public partial class InputData : Il2CppSystem.Object {
        /// <summary>
        /// Field handles resolved by native field name in the static constructor; being static
        /// readonly, each one is set exactly once per type.
        /// </summary>
        static readonly nint NativeFieldInfoPtr_Stopwatch;
        static readonly nint NativeFieldInfoPtr_ElapsedTime;
        static readonly nint NativeFieldInfoPtr_ActiveSettings;
        static readonly nint nativeStateTableFieldPtr;
        static readonly nint NativeFieldInfoPtr_FrameCount2;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor, one per native
        /// property getter or method.
        /// </summary>
        static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Double_0;
        static readonly nint NativeMethodInfoPtr_get_RealTime_Public_get_Double_0;
        static readonly nint NativeMethodInfoPtr_get_UnscaledTime_Public_get_Double_0;
        static readonly nint NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;
        static readonly nint NativeMethodInfoPtr_get_UnscaledDeltaTime_Public_get_Single_0;
        static readonly nint NativeMethodInfoPtr_get_InternalTime_Internal_get_Double_0;
        static readonly nint NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0;
        static readonly nint NativeMethodInfoPtr_get_PreviousFrameCount_Public_get_UInt32_0;
        static readonly nint NativeMethodInfoPtr_get_UpdateCount_Public_get_UInt32_0;
        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
        static readonly nint NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

        /// <summary>
        /// A second set of method handles, resolved by method name and return type name instead of
        /// by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_irUGJUHXTAIAWeLcqPbuiEQGACAq_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BRZnyrIxbjCFYhLzVafxkbVReLfc_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_sjXONxvZijAFfYvvQkcIgByGPDZS_Public_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ZzZHHteyqVrshDqUUMuWOUQrgOEG_Internal_get_Double_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_slrACryzCpmGjmcdXKDuBBHzeqKn_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_JGMpFYMKcmyvwnPqOplZPJDVhtIcA_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_zpgGhBayUNksWLJnNsxJkaNzWnQEA_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_gdHTkwWipgwtWTVyCjMWWJzuFfIb_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ddLUnJNSinIwgCcHvBpwAMNoown_Public_get_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ycOVuRXlpIqefQIexjoTAwZPjfvT_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_hkYCrBIcCQfyrzVWUbikCRJCWylgb_Public_Void_0;

        /// <summary>
        /// Mirrors TimeHelper's static constructor: the class pointer is set and initialized first,
        /// then field handles, then method handles.
        /// </summary>
        static InputData() {
            // The nested type is looked up by its native name inside ReInput's class; every handle
            // below depends on this pointer.
            Il2CppClassPointerStore<InputData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "HfBpVCHKLggxhOZyzpKLDTEIVkEv");
            // Class initialization runs before any handle is used, so the native static state is
            // ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputData>.NativeClassPtr);
            NativeFieldInfoPtr_Stopwatch =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "PHRvbSoCezngLKVXpLuCzSEQuZaS");
            NativeFieldInfoPtr_ElapsedTime =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "nAzoxNqMwepfHTusfseUKBxHAXpGA");
            NativeFieldInfoPtr_ActiveSettings =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "REACXfhjOsgAsJLfYvVlRHYYZmal");
            nativeStateTableFieldPtr =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "mxJnCfHdTxGWZuUyWibxsfzkcDNEA");
            NativeFieldInfoPtr_FrameCount2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "WkUcxyBrEAzXAJWJBkHhjLutbBctA");
            // Token lookups; each token must match the loaded native assembly, as in TimeHelper.
            NativeMethodInfoPtr_get_Time_Public_get_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_get_RealTime_Public_get_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_get_UnscaledTime_Public_get_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_get_UnscaledDeltaTime_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_get_InternalTime_Internal_get_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669321);
            NativeMethodInfoPtr_get_FrameCount_Public_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_get_PreviousFrameCount_Public_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_get_UpdateCount_Public_get_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669325);
            NativeMethodInfoPtr_Update_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr_Reset_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100669328);
                // GetIl2CppMethod is called with isGeneric false, the method name, the return type
                // name, and no parameter type names, so only a parameterless non-generic method
                // with that name and return type matches.
                NativeMethodInfoPtr_irUGJUHXTAIAWeLcqPbuiEQGACAq_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "irUGJUHXTAIAWeLcqPbuiEQGACAq", "System.Double");
                NativeMethodInfoPtr_BRZnyrIxbjCFYhLzVafxkbVReLfc_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "BRZnyrIxbjCFYhLzVafxkbVReLfc", "System.Double");
                NativeMethodInfoPtr_sjXONxvZijAFfYvvQkcIgByGPDZS_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "sjXONxvZijAFfYvvQkcIgByGPDZS", "System.Double");
                NativeMethodInfoPtr_ZzZHHteyqVrshDqUUMuWOUQrgOEG_Internal_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "ZzZHHteyqVrshDqUUMuWOUQrgOEG", "System.Double");
                NativeMethodInfoPtr_slrACryzCpmGjmcdXKDuBBHzeqKn_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "slrACryzCpmGjmcdXKDuBBHzeqKn", "System.Single");
                NativeMethodInfoPtr_JGMpFYMKcmyvwnPqOplZPJDVhtIcA_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "JGMpFYMKcmyvwnPqOplZPJDVhtIcA", "System.Single");
                // The same name-based lookup, but the method must return System.UInt32.
                NativeMethodInfoPtr_zpgGhBayUNksWLJnNsxJkaNzWnQEA_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "zpgGhBayUNksWLJnNsxJkaNzWnQEA", "System.UInt32");
                NativeMethodInfoPtr_gdHTkwWipgwtWTVyCjMWWJzuFfIb_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "gdHTkwWipgwtWTVyCjMWWJzuFfIb", "System.UInt32");
                NativeMethodInfoPtr_ddLUnJNSinIwgCcHvBpwAMNoown_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "ddLUnJNSinIwgCcHvBpwAMNoown", "System.UInt32");
                // System.Void is the return type name for these two methods, which return no
                // result.
                NativeMethodInfoPtr_ycOVuRXlpIqefQIexjoTAwZPjfvT_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "ycOVuRXlpIqefQIexjoTAwZPjfvT", "System.Void");
                NativeMethodInfoPtr_hkYCrBIcCQfyrzVWUbikCRJCWylgb_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputData>.NativeClassPtr, false, "hkYCrBIcCQfyrzVWUbikCRJCWylgb", "System.Void");
        }
    }
}
