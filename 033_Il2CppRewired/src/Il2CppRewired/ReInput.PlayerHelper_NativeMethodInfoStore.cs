/*
 * Wraps a native helper object that reports player counts and player lists, binding it to its
 * native class once and forwarding each member to a native method. The static constructor runs
 * before any use of the type. It finds the native class as a nested type of ReInput, initializes
 * it, and fills the static method-info pointers that the other members pass to
 * il2cpp_runtime_invoke. The Instance getter calls a static native method with no target object,
 * while the instance members pass this object's native pointer. Integer results come back boxed
 * and are unboxed; object results become null or a pooled wrapper, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class PlayerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Field-info pointer for a native field of this class, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr nativeCachedInstanceFieldPtr;
        }
        public sealed partial class PlayerHelper
        {
            /// <summary>
            /// Creates a brand-new native object: the chained constructor allocates it from the
            /// class pointer, then the body runs the native constructor on it.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerHelper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                // Runs after allocation because the native constructor needs this object's
                // pointer; it takes no arguments, so a null argument array is passed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }


            /// <summary>
            /// Runs once before any member of the type is used, so every static pointer below is
            /// filled before a wrapper method reads it.
            /// </summary>
            static PlayerHelper()
            {
                // The class pointer must be resolved first, since every following lookup searches
                // this class; it is found as the nested type named PlayerHelper inside the ReInput
                // class.
                Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "PlayerHelper");
                // Runs the native class initializer so its static state exists before any method
                // on it is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr);
                ReInput.PlayerHelper.nativeCachedInstanceFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, "fZyklhLmJDJHdOToMXgvWFcCVdjF");
                // Each method is looked up by its metadata token within the class. The token order
                // here must stay paired with the field names, since a swapped pair would send
                // calls to the wrong native method.
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669296);
                ReInput.PlayerHelper.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669297);
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669298);
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669299);
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669300);
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669301);
                ReInput.PlayerHelper.NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669302);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669303);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669304);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669305);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669306);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669307);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669308);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669309);
                ReInput.PlayerHelper.NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.PlayerHelper>.NativeClassPtr, 100669310);
            }



            /// <summary>
            /// Returns the helper object held on the native side by calling its static getter.
            /// </summary>
            public static unsafe PlayerHelper Instance
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611499, XrefRangeEnd = 611504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    // A static native method has no target object, so IntPtr.Zero stands in for
                    // the instance and no arguments are passed.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0, IntPtr.Zero, (void**)ptr, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    PlayerHelper playerHelper;
                    // A zero result means the native side has no helper object, and the getter
                    // returns null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        playerHelper = null;
                    }
                    else
                    {
                        playerHelper = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHelper>(intPtr3);
                    }
                    return playerHelper;
                }
            }


            /// <summary>
            /// Number of players, read from the native getter on this object.
            /// </summary>
            public unsafe int playerCount
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 611511, RefRangeEnd = 611512, XrefRangeStart = 611504, XrefRangeEnd = 611511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results as a boxed object, so the
                    // int is read from the unboxed data. This line runs only after the exception
                    // check, because on a native throw there is no boxed result to read.
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }


            /// <summary>
            /// Counts players through a separate native getter from playerCount, with identical
            /// marshalling.
            /// </summary>
            public unsafe int allPlayerCount
            {
                [CallerCount(10)]
                [CachedScanResults(RefRangeStart = 611519, RefRangeEnd = 611529, XrefRangeStart = 611512, XrefRangeEnd = 611519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }


            /// <summary>
            /// Returns the native player list as a wrapped IList, or null when the native getter
            /// returns no list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 611537, RefRangeEnd = 611541, XrefRangeStart = 611529, XrefRangeEnd = 611537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.PlayerHelper.NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Collections.Generic.IList<Player> list;
                    if (intPtr2 == (IntPtr)0)
                    {
                        list = null;
                    }
                    else
                    {
                        // The wrapper refers to the native list rather than a managed copy, so the
                        // returned object reflects the native list.
                        list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr3);
                    }
                    return list;
                }
            }


            /// <summary>
            /// Method-info pointers, one per native member, written only by the static constructor
            /// and passed as the first argument to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_PlayerHelper_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_playerCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allPlayerCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_IList_1_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayers_Public_IList_1_Player_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Player_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNames_Public_Il2CppStringArray_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDescriptiveNames_Public_Il2CppStringArray_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIds_Public_Il2CppStructArray_1_Int32_Boolean_0;
        }
    }
}
