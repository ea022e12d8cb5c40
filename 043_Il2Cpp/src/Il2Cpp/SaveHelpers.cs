/*
 * Gives managed C# code access to a native Unity component from the game's Assembly-CSharp.dll by
 * forwarding every call and field access through the IL2CPP runtime. The static constructor runs
 * first and resolves the native class, field handles and method handles that every other member
 * depends on. Each wrapper method packs its arguments into a stack buffer, calls
 * il2cpp_runtime_invoke on the stored method handle, rethrows any native exception, then converts
 * the result back to a managed value. Each property reads or writes a native field, either static
 * through the runtime or per instance by adding the field's runtime offset to the object's
 * address. The reference fields hold Steamworks CallResult objects for remote-storage file reads
 * and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;
using UnityEngine;
namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native MonoBehaviour: the managed object only carries a pointer to the
    /// native instance, and all state lives on the native side, so two wrappers around the same
    /// pointer see the same fields.
    /// </summary>
    public class SaveHelpers : MonoBehaviour
    {
        /// <summary>
        /// Runs the native static getter rather than reading a field, so any logic in that getter
        /// runs on each access; compare instance below, which reads the backing static field
        /// directly and never invokes a method.
        /// </summary>
        public static unsafe SaveHelpers singleton
        {
            // These attributes only describe the method; none of the call path in this file reads
            // them, so editing their numbers does not change what the call does.
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 145057, RefRangeEnd = 145086, XrefRangeStart = 145042, XrefRangeEnd = 145057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Static getter, so the instance argument is IntPtr.Zero and the argument array is
                // null because the method takes no parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0, IntPtr.Zero, null, out var exc);
                // A nonzero exc is a native exception object; wrapping and throwing it here stops
                // the possibly meaningless ret from being used below.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to a C# null; otherwise the object pool supplies the managed
                // SaveHelpers wrapper for that native pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveHelpers>(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145086, XrefRangeEnd = 145116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Il2CppObjectBaseToPtrNotNull turns this wrapper into its native pointer, and the
            // same conversion passes the receiver in every instance call in the class.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145116, XrefRangeEnd = 145126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Invokes the native Start through a handle whose recorded name marks it private,
            // which is why reflection-free access through the stored pointer is needed.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145126, XrefRangeEnd = 145167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Nothing is returned, so ret is left unused; only the exception check matters after a
            // void call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 145178, RefRangeEnd = 145181, XrefRangeStart = 145169, XrefRangeEnd = 145178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetCollectableArray()
        {
            // The returned native string array arrives as an object pointer, not a boxed value,
            // because arrays are reference types.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Zero becomes null rather than an empty array, so callers must handle both an empty
            // Il2CppStringArray and null.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }

        [CallerCount(38)]
        [CachedScanResults(RefRangeStart = 145189, RefRangeEnd = 145227, XrefRangeStart = 145181, XrefRangeEnd = 145189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetCollectableArray(string prefKey)
        {
            // One slot per native parameter; the buffer lives only for this call, which is enough
            // because il2cpp_runtime_invoke returns before the method ends.
            var args = stackalloc IntPtr[1];
            // For a reference-type parameter the slot holds the object pointer itself, so the
            // managed string must first become a native string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
            // The (void**) cast matches the runtime's parameter-array signature; the order of
            // slots must match the native parameter order exactly.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Like the other array getters, a zero result pointer is reported as null instead of
            // being wrapped.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145322, RefRangeEnd = 145323, XrefRangeStart = 145227, XrefRangeEnd = 145322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCollectable(string id)
        {
            // A fresh native string is made from id on every call, even when the same id is passed
            // repeatedly.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollectable_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145341, RefRangeEnd = 145343, XrefRangeStart = 145323, XrefRangeEnd = 145341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetCollectablePrefKey()
        {
            // Takes no arguments; the native method derives the key from its own instance state.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Strings come back as raw native pointers and are turned into managed strings
            // directly, without the object pool used for arrays and components.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145343, XrefRangeEnd = 145355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCollectableInArray(string id, string prefKey = null)
        {
            // Two slots because the native method takes two parameters; swapping them would
            // silently pass the key as the id.
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(id);
            // prefKey is converted even when it is the default null, so the native side always
            // receives a second argument slot.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A bool return comes back from il2cpp_runtime_invoke as a boxed object;
            // il2cpp_object_unbox gives the address of the raw value, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145355, XrefRangeEnd = 145358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllRosesFound()
        {
            // No receiver check beyond the NotNull conversion, so calling this on a wrapper whose
            // native pointer is zero fails in that conversion rather than inside the native call.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // The unboxed byte is read as a C# bool; the boxed result is never kept, so each call
            // reads a fresh answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145358, XrefRangeEnd = 145361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllPatchesFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145361, XrefRangeEnd = 145364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllCherryBlossomFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145364, XrefRangeEnd = 145367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllHorseshoesFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145367, XrefRangeEnd = 145370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllBarbedWiresFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145370, XrefRangeEnd = 145373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllFeathersFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145373, XrefRangeEnd = 145376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool AllTicketsFound()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool HalloweenEventCompleted()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public unsafe bool ChristmasEventCompleted()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145376, XrefRangeEnd = 145384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppStringArray GetNotesReadArray(string prefKey)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefKey);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // Zero pointer maps to null; otherwise the pool wraps the array pointer as an
            // Il2CppStringArray.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145443, RefRangeEnd = 145444, XrefRangeStart = 145384, XrefRangeEnd = 145443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void NoteRead(string localizedKey)
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoteRead_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145483, RefRangeEnd = 145484, XrefRangeStart = 145444, XrefRangeEnd = 145483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncCollectablesWithCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 145523, RefRangeEnd = 145526, XrefRangeStart = 145484, XrefRangeEnd = 145523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteCollectablesToCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 145644, RefRangeEnd = 145653, XrefRangeStart = 145624, XrefRangeEnd = 145644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteCollectablesToPlayerPrefs(Il2CppStringArray collectables, string key)
        {
            // Two slots, array first and key second, matching the native parameter order.
            var args = stackalloc IntPtr[2];
            // The array wrapper already owns a native array, so only its pointer is passed and no
            // element conversion happens here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collectables);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145729, RefRangeEnd = 145730, XrefRangeStart = 145687, XrefRangeEnd = 145729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearLocalCollectables()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145762, RefRangeEnd = 145763, XrefRangeStart = 145730, XrefRangeEnd = 145762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearCloudCollectables()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145807, RefRangeEnd = 145808, XrefRangeStart = 145763, XrefRangeEnd = 145807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearCollectablesForMap(string map)
        {
            var args = stackalloc IntPtr[1];
            // The map name is converted to a native string before being placed in the only
            // argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(map);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145838, RefRangeEnd = 145839, XrefRangeStart = 145808, XrefRangeEnd = 145838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncEventsWithCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 145851, RefRangeEnd = 145853, XrefRangeStart = 145839, XrefRangeEnd = 145851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteEventsToCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146029, XrefRangeEnd = 146030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteChallengesToCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 146052, RefRangeEnd = 146056, XrefRangeStart = 146030, XrefRangeEnd = 146052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void WriteChallengesToCloud(Il2CppStructArray<int> challengesProgressArray)
        {
            var args = stackalloc IntPtr[1];
            // Il2CppStructArray<int> wraps a native int[]; its base pointer is what the runtime
            // expects for an array parameter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(challengesProgressArray);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146095, RefRangeEnd = 146096, XrefRangeStart = 146056, XrefRangeEnd = 146095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SyncChallengesWithCloud()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr))
        {
            // Runs the native instance constructor on the newly allocated object; without this
            // call the native fields would keep the runtime's default values.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Handle to the native static field behind the instance property; it is set once in the
        /// static constructor and read on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_instance;

        private static readonly System.IntPtr NativeFieldInfoPtr_sceneName;

        private static readonly System.IntPtr NativeFieldInfoPtr_halloweenEventCompleted;

        private static readonly System.IntPtr NativeFieldInfoPtr_christmasEventCompleted;

        private static readonly System.IntPtr NativeFieldInfoPtr_COLLECTABLES_FILE_NAME;

        private static readonly System.IntPtr NativeFieldInfoPtr_EVENTS_FILE_NAME;

        private static readonly System.IntPtr NativeFieldInfoPtr_CHALLENGES_FILE_NAME;

        private static readonly System.IntPtr NativeFieldInfoPtr_syncedCollectablesWithCloud;

        private static readonly System.IntPtr NativeFieldInfoPtr_syncedEventsWithCloud;

        private static readonly System.IntPtr NativeFieldInfoPtr_syncedChallengesWithCloud;

        private static readonly System.IntPtr NativeFieldInfoPtr_clearingCollectablesForMap;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult;

        private static readonly System.IntPtr NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult;

        /// <summary>
        /// Method handles like this one are opaque runtime pointers resolved once, then passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddCollectable_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_NoteRead_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCollectablesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnCollectablesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEventsFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEventsFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnChallengesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnChallengesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, which every wrapper relies on: all handles
        /// must be set before the first invoke or field access.
        /// </summary>
        static SaveHelpers()
        {
            // The class pointer must be found first, because every field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveHelpers");
            // Initializes the native class, including its static fields, before static field
            // handles are read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match the native field
            // names exactly.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "sceneName");
            NativeFieldInfoPtr_halloweenEventCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "halloweenEventCompleted");
            NativeFieldInfoPtr_christmasEventCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "christmasEventCompleted");
            NativeFieldInfoPtr_COLLECTABLES_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "COLLECTABLES_FILE_NAME");
            NativeFieldInfoPtr_EVENTS_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "EVENTS_FILE_NAME");
            NativeFieldInfoPtr_CHALLENGES_FILE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "CHALLENGES_FILE_NAME");
            NativeFieldInfoPtr_syncedCollectablesWithCloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "syncedCollectablesWithCloud");
            NativeFieldInfoPtr_syncedEventsWithCloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "syncedEventsWithCloud");
            NativeFieldInfoPtr_syncedChallengesWithCloud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "syncedChallengesWithCloud");
            NativeFieldInfoPtr_clearingCollectablesForMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "clearingCollectablesForMap");
            NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnCollectablesFileWriteAsyncCompleteCallResult");
            NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnCollectablesFileReadAsyncCompleteCallResult");
            NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnEventsFileWriteAsyncCompleteCallResult");
            NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnEventsFileReadAsyncCompleteCallResult");
            NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnChallengesFileWriteAsyncCompleteCallResult");
            NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, "OnChallengesFileReadAsyncCompleteCallResult");
            // Methods are found by metadata token instead of by name; each token is tied to one
            // method, which keeps overloads such as the two GetCollectableArray variants apart.
            NativeMethodInfoPtr_get_singleton_Public_Static_get_SaveHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671389);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671390);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671391);
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671392);
            NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671393);
            NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671394);
            NativeMethodInfoPtr_GetCollectableArray_Public_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671395);
            NativeMethodInfoPtr_AddCollectable_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671396);
            NativeMethodInfoPtr_GetCollectablePrefKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671397);
            NativeMethodInfoPtr_IsCollectableInArray_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671398);
            NativeMethodInfoPtr_AllRosesFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671399);
            NativeMethodInfoPtr_AllPatchesFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671400);
            NativeMethodInfoPtr_AllCherryBlossomFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671401);
            NativeMethodInfoPtr_AllHorseshoesFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671402);
            NativeMethodInfoPtr_AllBarbedWiresFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671403);
            NativeMethodInfoPtr_AllFeathersFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671404);
            NativeMethodInfoPtr_AllTicketsFound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671405);
            NativeMethodInfoPtr_HalloweenEventCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671406);
            NativeMethodInfoPtr_ChristmasEventCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671407);
            NativeMethodInfoPtr_GetNotesReadArray_Private_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671408);
            NativeMethodInfoPtr_NoteRead_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671409);
            NativeMethodInfoPtr_SyncCollectablesWithCloud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671410);
            NativeMethodInfoPtr_WriteCollectablesToCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671411);
            NativeMethodInfoPtr_OnCollectablesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671412);
            NativeMethodInfoPtr_WriteCollectablesToPlayerPrefs_Private_Void_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671413);
            NativeMethodInfoPtr_OnCollectablesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671414);
            NativeMethodInfoPtr_ClearLocalCollectables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671415);
            NativeMethodInfoPtr_ClearCloudCollectables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671416);
            NativeMethodInfoPtr_ClearCollectablesForMap_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671417);
            NativeMethodInfoPtr_SyncEventsWithCloud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671418);
            NativeMethodInfoPtr_WriteEventsToCloud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671419);
            NativeMethodInfoPtr_OnEventsFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671420);
            NativeMethodInfoPtr_OnEventsFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671421);
            NativeMethodInfoPtr_OnChallengesFileWriteAsyncComplete_Private_Void_RemoteStorageFileWriteAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671422);
            NativeMethodInfoPtr_OnChallengesFileReadAsyncComplete_Private_Void_RemoteStorageFileReadAsyncComplete_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671423);
            NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr_WriteChallengesToCloud_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr_SyncChallengesWithCloud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671426);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHelpers>.NativeClassPtr, 100671427);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pool
        /// and the parameterless constructor both go through here.
        /// </summary>
        public SaveHelpers(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, unlike singleton, which runs a native
        /// getter method.
        /// </summary>
        public static unsafe SaveHelpers instance
        {
            get
            {
                IntPtr value;
                // Static field values are copied out by the runtime into a local pointer, since
                // static storage has no per-object address to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                // Zero maps to null, otherwise the pool returns the managed wrapper for that
                // pointer.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveHelpers>(value);
            }

            set
            {
                // The setter stores the value's native pointer into the static field; assigning a
                // wrapper makes the native side see that same object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field accessed at a runtime-queried offset rather than through a native
        /// method.
        /// </summary>
        public unsafe string sceneName
        {
            get
            {
                // Field address is the object pointer plus the field offset; for an object at 4096
                // with an offset of 24, the pointer is read from address 4120 and then converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector learns about the new reference; a plain pointer store would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field with no reference inside, so both accessors read and write the byte directly
        /// at the computed address with no write barrier.
        /// </summary>
        public unsafe bool halloweenEventCompleted
        {
            get
            {
                // Reads the byte at object address plus field offset; the offset is asked for on
                // every access rather than cached.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenEventCompleted));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halloweenEventCompleted)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as halloweenEventCompleted, at this field's own offset.
        /// </summary>
        public unsafe bool christmasEventCompleted
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasEventCompleted));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_christmasEventCompleted)) = value;
            }
        }

        /// <summary>
        /// Static string field; the getter copies the stored pointer out and converts it, and the
        /// setter replaces it with a newly made native string.
        /// </summary>
        public static unsafe string COLLECTABLES_FILE_NAME
        {
            get
            {
                IntPtr value;
                // Copies the static field's current pointer into value before conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLLECTABLES_FILE_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Writing here changes the name for all native code that reads this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLLECTABLES_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string EVENTS_FILE_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EVENTS_FILE_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EVENTS_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CHALLENGES_FILE_NAME
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHALLENGES_FILE_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHALLENGES_FILE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Instance bool flag written directly in native memory; changing it from managed code
        /// changes what the native sync methods later read from this field.
        /// </summary>
        public unsafe bool syncedCollectablesWithCloud
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedCollectablesWithCloud));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedCollectablesWithCloud)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as the other bool flags, at its own field offset.
        /// </summary>
        public unsafe bool syncedEventsWithCloud
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedEventsWithCloud));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedEventsWithCloud)) = value;
            }
        }

        /// <summary>
        /// Same direct byte access as the other bool flags, at its own field offset.
        /// </summary>
        public unsafe bool syncedChallengesWithCloud
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedChallengesWithCloud));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncedChallengesWithCloud)) = value;
            }
        }

        /// <summary>
        /// Bool flag beside ClearCollectablesForMap, read and written directly at its offset.
        /// </summary>
        public unsafe bool clearingCollectablesForMap
        {
            get
            {
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingCollectablesForMap));
            }

            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingCollectablesForMap)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a Steamworks CallResult for file-write completion; the getter
        /// wraps the stored pointer, and the setter uses a write barrier.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnCollectablesFileWriteAsyncCompleteCallResult
        {
            get
            {
                // Reads the pointer stored at object address plus field offset; zero means no
                // CallResult has been assigned.
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this object changes which CallResult instance native code finds in the
                // field; the previous one is no longer referenced from here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectablesFileWriteAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-completion counterpart of the write CallResult above, with the same pointer read
        /// and barriered write.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnCollectablesFileReadAsyncCompleteCallResult
        {
            get
            {
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileReadAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollectablesFileReadAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallResult field for event-file write completion, accessed the same way as the
        /// collectables ones.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnEventsFileWriteAsyncCompleteCallResult
        {
            get
            {
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventsFileWriteAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallResult field for event-file read completion, accessed the same way.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnEventsFileReadAsyncCompleteCallResult
        {
            get
            {
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileReadAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEventsFileReadAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallResult field for challenges-file write completion, accessed the same way.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileWriteAsyncComplete_t> OnChallengesFileWriteAsyncCompleteCallResult
        {
            get
            {
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileWriteAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChallengesFileWriteAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CallResult field for challenges-file read completion; like the other five, its type
        /// argument picks write or read completion data.
        /// </summary>
        public unsafe CallResult<RemoteStorageFileReadAsyncComplete_t> OnChallengesFileReadAsyncCompleteCallResult
        {
            get
            {
                var value = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CallResult<RemoteStorageFileReadAsyncComplete_t>>(value);
            }

            set
            {
                var _this_Ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_this_Ptr_, (IntPtr)((long)_this_Ptr_ + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChallengesFileReadAsyncCompleteCallResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
