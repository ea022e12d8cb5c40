/*
 * Lets managed code drive a native IL2CPP iterator nested in Survival. MoveNext, Reset, Dispose
 * and the two Current getters each forward to a native method resolved by token, then bring the
 * result and any native exception back into managed form. The static constructor first locates the
 * nested class through Survival's class pointer and initializes it, then resolves handles for
 * twelve native fields and six native methods. Every forwarding member depends on those handles,
 * so that constructor must complete before any call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    [ObfuscatedName("Survival+<InstantiateCutscenePlayers>d__239")]
    public sealed partial class _InstantiateCutscenePlayers_d__239 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles resolved once in the static constructor; each is an opaque runtime
        /// handle, and il2cpp_field_get_offset turns it into a byte offset when needed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for named fields of the native iterator object, looked up by the exact names
        /// given in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ending;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr_positions;

        private static readonly IntPtr NativeFieldInfoPtr_director;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        /// <summary>
        /// Handles for the fields holding players, name, cutsceneCharacter and
        /// cutsceneCharacterLoader; the lookups below must reproduce their full native names,
        /// suffixes included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__players_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__name_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__cutsceneCharacter_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__cutsceneCharacterLoader_5__5;

        /// <summary>
        /// Six method handles: one for the native constructor taking an int, and five for the
        /// members forwarded below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before the type is first used; it depends on Survival's class pointer already
        /// being set, because the nested class is found through it.
        /// </summary>
        static _InstantiateCutscenePlayers_d__239()
        {
            Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<InstantiateCutscenePlayers>d__239");
            // The native class is initialized before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr);
            // Field lookups pass the native names verbatim, with angle brackets and suffixes
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "ending");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "positions");
            NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "director");
            NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<>8__2");
            NativeFieldInfoPtr__players_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<players>5__2");
            NativeFieldInfoPtr__name_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<name>5__3");
            NativeFieldInfoPtr__cutsceneCharacter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<cutsceneCharacter>5__4");
            NativeFieldInfoPtr__cutsceneCharacterLoader_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, "<cutsceneCharacterLoader>5__5");
            // Method handles come from metadata tokens in ascending order, one for each native
            // method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669364);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._InstantiateCutscenePlayers_d__239>.NativeClassPtr, 100669365);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Confirms that this wrapper is backed by a native object before invoking; the pointer
            // is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnval;
            // No arguments are passed, so the argument array pointer stays null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
            // A native exception from Dispose is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(returnval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110479, XrefRangeEnd = 110809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnval;
            IntPtr* intPtr = null;
            // The native MoveNext runs one step; its bool result comes back boxed and must be
            // unboxed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
            // This check runs before unboxing, because after a native exception the returned
            // pointer cannot be relied on.
            Il2CppException.RaiseExceptionIfNecessary(returnval);
            // Reads the bool from the unboxed data: false ends the iteration for whatever is
            // driving this iterator.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnval;
                IntPtr* intPtr = null;
                // Current is read by calling the native getter rather than by reading a field, so
                // it reflects whatever the native side last produced.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
                Il2CppException.RaiseExceptionIfNecessary(returnval);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero maps to null; any other pointer is wrapped through the object pool as
                // Il2CppSystem.Object, whatever its native type.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110809, XrefRangeEnd = 110814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnval;
            IntPtr* intPtr = null;
            // Reset is forwarded unchanged; its native outcome, including any exception, is all
            // this wrapper reports.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
            Il2CppException.RaiseExceptionIfNecessary(returnval);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnval;
                IntPtr* intPtr = null;
                // Same lookup as the generic getter above, but through the non-generic IEnumerator
                // method handle.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnval);
                Il2CppException.RaiseExceptionIfNecessary(returnval);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The managed wrapper returned here is typed as Il2CppSystem.Object, so
                    // callers need to cast it to use a more specific type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Attaches a managed wrapper to an existing native object; no native iterator is
        /// constructed here.
        /// </summary>
        public _InstantiateCutscenePlayers_d__239(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
