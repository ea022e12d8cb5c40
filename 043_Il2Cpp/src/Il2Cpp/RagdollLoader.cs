/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, and every method and
 * property forwards to native metadata instead of holding logic of its own. Static constructors
 * first resolve the native class, then field handles by name and method handles by token. Later
 * calls use those handles through il2cpp_runtime_invoke or through raw field offsets. The
 * component's state is a set of ragdoll prefabs, knockout ragdolls, two lists of asset load
 * handles, two event delegates and two flags. Nested types wrap the two event delegate types, a
 * holder of shared delegates, and the iterator objects behind four coroutine-style methods. The C#
 * static-constructor rule makes the handle lookup finish before any wrapper member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    // Generated from: Assembly-CSharp::RagdollLoader
    public unsafe class RagdollLoader : MonoBehaviour
    {
        //Field PTR info
        private static readonly IntPtr NativeFieldInfoPtr_ragdollPrefabs;
        /// <summary>
        /// Each field handle here is filled once, by native field name, in the static constructor.
        /// The properties further down turn it into a byte offset with il2cpp_field_get_offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdollController;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdolls;
        /// <summary>
        /// The handle for the list of GameObject load handles. The ragdollHandles property reads
        /// and writes the list reference through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ragdollHandles;
        private static readonly IntPtr NativeFieldInfoPtr_robeHandles;
        /// <summary>
        /// The handle for the field that stores the multicast delegate of the all-loaded event. The
        /// OnRagdollsLoaded property reads and replaces the delegate through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnRagdollsLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_OnRagdollLoaded;
        /// <summary>
        /// The handles for the two inline bool fields. Their properties read and write the bytes
        /// directly and need no write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hasLoadedRagdolls;
        private static readonly IntPtr NativeFieldInfoPtr_isReconnectCreatingRagdoll;

        //Method PTR cache
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// Method handles are filled in the static constructor from the token passed to
        /// GetIl2CppMethodByToken. Each wrapper method hands its handle to il2cpp_runtime_invoke
        /// together with this object's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadRagdolls_Private_IEnumerator_0;
        /// <summary>
        /// The handle name gives this method's native parameters as a BoltEntity, two strings and a
        /// bool. The fields of _CreateRagdoll_d__14 match them: entity, outfitName, robe and
        /// fireEvent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateRagdoll_Private_IEnumerator_BoltEntity_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReconnectOutfitLoaded_Private_Void_BoltEntity_0;
        /// <summary>
        /// The iterator form of the reconnect handler. Its handle is separate from
        /// OnReconnectOutfitLoaded, which returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReconnectOutfitLoadedInternal_Private_IEnumerator_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any static member or instance of this wrapper. It
        /// stores the native class pointer in Il2CppClassPointerStore, which every nested type's
        /// static constructor reads to find itself as a nested class. It then forces native class
        /// initialization, so the class's static state exists before any field or method handle is
        /// used.
        /// </summary>
        static RagdollLoader()
        {
            // Looks the class up by assembly file and class name. The result goes into the generic
            // pointer store and is shared from there, so later code does not repeat the lookup.
            Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RagdollLoader");
            // Native class initialization runs the class's own static setup on the runtime side.
            // It comes before the handle lookups, so every handle refers to a fully initialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr);
            // Field handles are found by exact native field name. Each string must match the
            // runtime's spelling character for character, and the wrapper properties below use the
            // same spellings.
            NativeFieldInfoPtr_ragdollPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "ragdollPrefabs");
            NativeFieldInfoPtr_knockoutRagdollController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "knockoutRagdollController");
            NativeFieldInfoPtr_knockoutRagdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "knockoutRagdolls");
            NativeFieldInfoPtr_ragdollHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "ragdollHandles");
            NativeFieldInfoPtr_robeHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "robeHandles");
            NativeFieldInfoPtr_OnRagdollsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "OnRagdollsLoaded");
            NativeFieldInfoPtr_OnRagdollLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "OnRagdollLoaded");
            NativeFieldInfoPtr_hasLoadedRagdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "hasLoadedRagdolls");
            NativeFieldInfoPtr_isReconnectCreatingRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "isReconnectCreatingRagdoll");
            // Methods are found by the token passed in, not by name. The handle therefore does not
            // depend on the method name strings that the handle fields carry.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr_LoadRagdolls_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr_CreateRagdoll_Private_IEnumerator_BoltEntity_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664952);
            NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_OnReconnectOutfitLoaded_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664955);
            NativeMethodInfoPtr_OnReconnectOutfitLoadedInternal_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664956);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664957);
            // The handle of the native instance constructor. The parameterless wrapper constructor
            // invokes it after allocating the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, 100664958);
        }

        /// <summary>
        /// Forwards to the native Awake with an empty argument list. Unity already calls Awake on
        /// the native component as a message method. Calling this wrapper runs the same native
        /// logic again on the same object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51217, XrefRangeEnd = 51231)]
        public void Awake()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the receiver.
            // The out parameter receives a native exception object, or zero when the call returned
            // normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            // Turns a non-zero native exception into a managed throw. Without this step a native
            // failure would go unnoticed and the caller would carry on as if the call had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. Unity calls Start on its own after Awake
        /// and before the first frame update. Calling the wrapper directly runs it outside that
        /// schedule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51231, XrefRangeEnd = 51235)]
        public void Start()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native LoadRagdolls and returns its IEnumerator in wrapped form. Nothing in
        /// this wrapper steps the enumerator, so the caller decides whether to run it, for example
        /// as a Unity coroutine. The nested _LoadRagdolls_d__13 type exposes the fields and steps
        /// of an object of this shape.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51235, XrefRangeEnd = 51238)]
        public Il2CppSystem.Collections.IEnumerator LoadRagdolls()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRagdolls_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Any other pointer becomes a managed IEnumerator view of
            // the same native object through Il2CppObjectPool.
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
        }

        /// <summary>
        /// Passes a robe name and an array of skinned mesh renderers to native code and returns the
        /// IEnumerator it produces, or null for a zero result. The nested _LoadRobeTexture_d__15
        /// type has fields named robe and skinnedMeshRenderers next to a Material load handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51242, XrefRangeEnd = 51245)]
        public Il2CppSystem.Collections.IEnumerator LoadRobeTexture(string robe, Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> skinnedMeshRenderers)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            // The managed string is turned into a native string object for this call. The argument
            // slots hold native pointers only.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(robe);
            // The array is passed by its native pointer, not copied. Native code works on the same
            // array the caller's wrapper refers to.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderers);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRobeTexture_Private_IEnumerator_String_Il2CppReferenceArray_1_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
        }

        /// <summary>
        /// Returns the ragdoll prefab that native code chooses for the given name, or null when the
        /// native method returns no object. This wrapper only converts the name and the result. The
        /// matching rule lives entirely in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public UnityEngine.GameObject GetRagdollPrefab(string name)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRagdollPrefab_Private_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__result) : null;
        }

        /// <summary>
        /// Forwards a player's BoltEntity to the native handler, which returns nothing.
        /// OnReconnectOutfitLoadedInternal takes the same argument type and returns an IEnumerator
        /// instead. This wrapper does no null check on player and leaves the conversion to
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51245, XrefRangeEnd = 51259)]
        public void OnReconnectOutfitLoaded(Photon.Bolt.BoltEntity player)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReconnectOutfitLoaded_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native IEnumerator for the reconnect path, or null for a zero result. The
        /// nested _OnReconnectOutfitLoadedInternal_d__18 type holds a player field of the same
        /// BoltEntity type and a back reference to the loader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51259, XrefRangeEnd = 51262)]
        public Il2CppSystem.Collections.IEnumerator OnReconnectOutfitLoadedInternal(Photon.Bolt.BoltEntity player)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReconnectOutfitLoadedInternal_Private_IEnumerator_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result) : null;
        }

        /// <summary>
        /// Forwards to the native OnDestroy. Unity calls it when the component or its GameObject is
        /// destroyed. Calling it by hand runs the native teardown while the object itself stays
        /// alive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51262, XrefRangeEnd = 51311)]
        public void OnDestroy()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the IntPtr constructor, and then runs the native parameterless constructor
        /// on it. Both steps are needed, because allocation alone leaves the native constructor
        /// logic unrun and the constructor call needs a receiver pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51311, XrefRangeEnd = 51329)]
        public RagdollLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// Il2CppObjectPool builds wrappers this way when it turns a native pointer into a managed
        /// object.
        /// </summary>
        public RagdollLoader(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads the array reference stored at the object's address plus the field offset and
        /// returns null for a zero pointer. Writes go through il2cpp_gc_wbarrier_set_field, which
        /// tells the garbage collector about the new reference. A plain pointer store would skip
        /// that write barrier.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.GameObject> ragdollPrefabs { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollPrefabs)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Follows the same read and write-barrier pattern as ragdollPrefabs, for a single
        /// RuntimeAnimatorController reference.
        /// </summary>
        public UnityEngine.RuntimeAnimatorController knockoutRagdollController { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRagdollController)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRagdollController)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The getter wraps the same native array of KnockoutRagdoll components, so writing an
        /// element through the wrapper changes the component's array at once. Only replacing the
        /// whole array goes through the setter and its write barrier.
        /// </summary>
        public Il2CppReferenceArray<KnockoutRagdoll> knockoutRagdolls { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRagdolls)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<KnockoutRagdoll>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutRagdolls)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The component's list of Addressables load handles for GameObjects. The getter wraps the
        /// stored list itself, so Add or Remove through it changes the component's list, while each
        /// element is a struct handle held inside the list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>> ragdollHandles { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollHandles)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ragdollHandles)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The Material counterpart of ragdollHandles. The robe iterator's _robeHandle_5__2 field
        /// has the same handle type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>> robeHandles { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeHandles)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robeHandles)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Holds the multicast delegate for the all-loaded event. Delegates are immutable, so
        /// subscribing means reading this property, combining with the handler type's + operator
        /// and assigning the result back. A combined delegate that is never assigned is never
        /// stored.
        /// </summary>
        public OnRagdollsLoadedHandler OnRagdollsLoaded { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRagdollsLoaded)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<OnRagdollsLoadedHandler>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRagdollsLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// The per-ragdoll event, whose Invoke passes a KnockoutRagdoll. It follows the same read,
        /// combine and assign rule as OnRagdollsLoaded and reads null when the field holds no
        /// delegate.
        /// </summary>
        public OnRagdollLoadedHandler OnRagdollLoaded { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRagdollLoaded)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<OnRagdollLoadedHandler>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRagdollLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A bool stored inline in the native object, read and written through a pointer at the
        /// field offset. It needs no write barrier because it holds no reference.
        /// </summary>
        public bool hasLoadedRagdolls { get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLoadedRagdolls)); set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLoadedRagdolls)) = value; }
        /// <summary>
        /// Another inline bool with direct reads and writes. A write lands in native memory at
        /// once, so native code sees the new value the next time it reads the field.
        /// </summary>
        public bool isReconnectCreatingRagdoll { get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReconnectCreatingRagdoll)); set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReconnectCreatingRagdoll)) = value; }

        // Nested types
        public sealed unsafe class OnRagdollsLoadedHandler : Il2CppSystem.MulticastDelegate
        {
            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Finds this delegate class as a nested type inside RagdollLoader's native class. It
            /// therefore depends on the outer class pointer having been stored first. Four method
            /// handles are then resolved on the nested class.
            /// </summary>
            static OnRagdollsLoadedHandler()
            {
                // Unlike the outer class and the iterator types, this delegate class is not passed
                // to il2cpp_runtime_class_init here. Only its handles are looked up.
                Il2CppClassPointerStore<OnRagdollsLoadedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "OnRagdollsLoadedHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollsLoadedHandler>.NativeClassPtr, 100664959);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollsLoadedHandler>.NativeClassPtr, 100664960);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollsLoadedHandler>.NativeClassPtr, 100664961);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollsLoadedHandler>.NativeClassPtr, 100664962);
            }

            /// <summary>
            /// Calls the subscribed targets through the native Invoke with no arguments. Any
            /// exception raised during the native invocation comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public void Invoke()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Starts an asynchronous invocation through the native BeginInvoke and returns the
            /// IAsyncResult that EndInvoke expects. The callback and the state object travel as
            /// native pointers in that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
            }

            /// <summary>
            /// Completes a call started by BeginInvoke. The result argument is meant to be the
            /// object that BeginInvoke returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Binds a wrapper to an existing native delegate. This is how the OnRagdollsLoaded
            /// getter can hand back the stored delegate as this type.
            /// </summary>
            public OnRagdollsLoadedHandler(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Lets a managed System.Action be used wherever this delegate type is expected.
            /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
            /// action. Keep the converted instance if the handler will be removed later, so the
            /// minus operator receives an object already in the invocation list.
            /// </summary>
            public static implicit operator OnRagdollsLoadedHandler(System.Action a) => DelegateSupport.ConvertDelegate<OnRagdollsLoadedHandler>(a);

            /// <summary>
            /// Combines two delegates with Il2CppSystem.Delegate.Combine and casts the result back
            /// to this type. For example, a with one target plus b with one target gives a delegate
            /// that calls a's target and then b's.
            /// </summary>
            public static OnRagdollsLoadedHandler operator +(OnRagdollsLoadedHandler a, OnRagdollsLoadedHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnRagdollsLoadedHandler>();

            /// <summary>
            /// Removes b's invocation list from a. Removing the only handler leaves no targets, in
            /// which case Remove returns null and this operator passes the null on instead of
            /// casting it.
            /// </summary>
            public static OnRagdollsLoadedHandler operator -(OnRagdollsLoadedHandler a, OnRagdollsLoadedHandler b)
            {
                // Delegate.Remove takes out the last occurrence of b's list in a. If b is not
                // found, a comes back with its list unchanged.
                var __removed = Il2CppSystem.Delegate.Remove(a, b);
                return __removed != null ? __removed.Cast<OnRagdollsLoadedHandler>() : null;
            }
        }

        /// <summary>
        /// The delegate type for the per-ragdoll event. It follows the same wrapper pattern as
        /// OnRagdollsLoadedHandler, but Invoke and BeginInvoke carry a KnockoutRagdoll as their
        /// first argument.
        /// </summary>
        public sealed unsafe class OnRagdollLoadedHandler : Il2CppSystem.MulticastDelegate
        {
            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves this class as a nested type of RagdollLoader and then its four method
            /// handles by token. Like the other delegate type, it relies on the outer class pointer
            /// already being stored.
            /// </summary>
            static OnRagdollLoadedHandler()
            {
                Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "OnRagdollLoadedHandler");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664963);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664964);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664965);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRagdollLoadedHandler>.NativeClassPtr, 100664966);
            }

            /// <summary>
            /// Delivers one ragdoll to the subscribed targets through the native Invoke. This
            /// wrapper forwards a null ragdoll without checking it.
            /// </summary>
            [CallerCount(0)]
            public void Invoke(KnockoutRagdoll ragdoll)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(KnockoutRagdoll ragdoll, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Arguments go in the order of the native signature named in the handle: the
                // ragdoll first, then the callback, then the state object.
                IntPtr* __args = stackalloc IntPtr[3];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                __args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_KnockoutRagdoll_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Takes only the IAsyncResult, because this delegate returns nothing and so the
                // native EndInvoke has no result to hand back.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public OnRagdollLoadedHandler(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Converts an Action&lt;KnockoutRagdoll&gt; into this native delegate type, so a
            /// managed lambda that takes the ragdoll can subscribe to OnRagdollLoaded.
            /// </summary>
            public static implicit operator OnRagdollLoadedHandler(System.Action<KnockoutRagdoll> a) => DelegateSupport.ConvertDelegate<OnRagdollLoadedHandler>(a);

            /// <summary>
            /// Uses the same combine rule as the other delegate type, so a's targets run before
            /// b's.
            /// </summary>
            public static OnRagdollLoadedHandler operator +(OnRagdollLoadedHandler a, OnRagdollLoadedHandler b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnRagdollLoadedHandler>();

            public static OnRagdollLoadedHandler operator -(OnRagdollLoadedHandler a, OnRagdollLoadedHandler b)
            {
                var __removed = Il2CppSystem.Delegate.Remove(a, b);
                // A null from Remove means no targets are left, and it is returned as null rather
                // than cast.
                return __removed != null ? __removed.Cast<OnRagdollLoadedHandler>() : null;
            }
        }

        // Nested types
        [ObfuscatedName("RagdollLoader+<>c")]
        [Serializable]
        public sealed unsafe class __c : Il2CppSystem.Object
        {
            //Constructor PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves a nested helper class that holds a shared instance in __9, two static
            /// delegate fields and two instance methods whose signatures match those delegates.
            /// Unlike the delegate wrappers, it runs il2cpp_runtime_class_init on the class, so the
            /// native static fields are set up before the properties read them.
            /// </summary>
            static __c()
            {
                // The nested type is stored in the pointer store before initialization and the
                // field lookups, because every later lookup in this constructor reads it back from
                // there.
                var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "<>c"); Il2CppClassPointerStore<__c>.NativeClassPtr = nestedType;
                IL2CPP.il2cpp_runtime_class_init(nestedType);
                // The three static fields are found by name. __9__13_0 and _LoadRagdolls_b__13_0
                // share a GameObject input and the same anonymous result type, and __9__14_0 and
                // _CreateRagdoll_b__14_0 share a Renderer input and a SkinnedMeshRenderer result.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664968);
                NativeMethodInfoPtr__LoadRagdolls_b__13_0_Internal___f__AnonymousType1_3_PrefabId_String_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664969);
                NativeMethodInfoPtr__CreateRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664970);
            }

            /// <summary>
            /// Binds to an existing native instance, such as the one the __9 getter wraps.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}

            //Field PTR info
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__LoadRagdolls_b__13_0_Internal___f__AnonymousType1_3_PrefabId_String_String_GameObject_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0;

            /// <summary>
            /// Static fields are read with il2cpp_field_static_get_value, which writes the stored
            /// pointer into the local, and a zero value reads as null. The setter passes the new
            /// object's native pointer to il2cpp_field_static_set_value.
            /// </summary>
            public static __c __9 { get { IntPtr __ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__ptr); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(__ptr) : null; } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// A delegate from a GameObject to an __f__AnonymousType1 of a PrefabId and two
            /// strings, whose parameter and result types match _LoadRagdolls_b__13_0. It reads null
            /// whenever the native static field holds no delegate.
            /// </summary>
            public static Il2CppSystem.Func<UnityEngine.GameObject, __f__AnonymousType1<Photon.Bolt.PrefabId, System.String, System.String>> __9__13_0 { get { IntPtr __ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &__ptr); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, __f__AnonymousType1<Photon.Bolt.PrefabId, System.String, System.String>>>(__ptr) : null; } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// A Converter from Renderer to SkinnedMeshRenderer that matches
            /// _CreateRagdoll_b__14_0. Converter is the delegate type taken by Array.ConvertAll and
            /// List.ConvertAll.
            /// </summary>
            public static Il2CppSystem.Converter<UnityEngine.Renderer, UnityEngine.SkinnedMeshRenderer> __9__14_0 { get { IntPtr __ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &__ptr); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Converter<UnityEngine.Renderer, UnityEngine.SkinnedMeshRenderer>>(__ptr) : null; } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless constructor on it. The
            /// result is a separate object from whatever __9 holds unless it is stored there
            /// through the setter.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Maps one player GameObject to an __f__AnonymousType1 holding a PrefabId and two
            /// strings, computed entirely in native code. The result is wrapped, or null when the
            /// native method returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50887, XrefRangeEnd = 50914)]
            public __f__AnonymousType1<Photon.Bolt.PrefabId, System.String, System.String> _LoadRagdolls_b__13_0(UnityEngine.GameObject player)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadRagdolls_b__13_0_Internal___f__AnonymousType1_3_PrefabId_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<__f__AnonymousType1<Photon.Bolt.PrefabId, System.String, System.String>>(__result) : null;
            }

            /// <summary>
            /// Converts one Renderer to a SkinnedMeshRenderer in native code. The caller gets null
            /// whenever the native result is a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50914, XrefRangeEnd = 50916)]
            public UnityEngine.SkinnedMeshRenderer _CreateRagdoll_b__14_0(UnityEngine.Renderer item)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateRagdoll_b__14_0_Internal_SkinnedMeshRenderer_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.SkinnedMeshRenderer>(__result) : null;
            }
        }

        // Nested types
        [ObfuscatedName("RagdollLoader+<CreateRagdoll>d__14")]
        public sealed unsafe class _CreateRagdoll_d__14 : Il2CppSystem.Object
        {
            //Constructor PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Wraps the iterator object for the CreateRagdoll routine. Its fields hold the four
            /// arguments (entity, outfitName, robe and fireEvent), the owning loader in __4__this,
            /// the state in __1__state and the last yielded value in __2__current. It also keeps
            /// values between steps: a ragdoll GameObject, a KnockoutRagdoll, an index, a
            /// GameObject load handle and an outfit GameObject.
            /// </summary>
            static _CreateRagdoll_d__14()
            {
                var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "<CreateRagdoll>d__14"); Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr = nestedType;
                // The iterator class is initialized natively before its field and method handles
                // are read, as with the helper class and unlike the delegate wrappers.
                IL2CPP.il2cpp_runtime_class_init(nestedType);
                // Field handles use the native field names exactly, angle brackets included. A
                // single changed character would leave the handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "entity");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_outfitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "outfitName");
                NativeFieldInfoPtr_robe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "robe");
                NativeFieldInfoPtr_fireEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "fireEvent");
                NativeFieldInfoPtr__ragdoll_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<ragdoll>5__2");
                NativeFieldInfoPtr__knockoutRagdoll_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<knockoutRagdoll>5__3");
                NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<index>5__4");
                NativeFieldInfoPtr__ragdollHandle_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<ragdollHandle>5__5");
                NativeFieldInfoPtr__outfit_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, "<outfit>5__6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664971);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664972);
                // MoveNext is the method that advances the routine. The Current getters and Reset
                // are separate handles for the two enumerator interfaces this object implements.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664973);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664974);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664975);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRagdoll_d__14>.NativeClassPtr, 100664976);
            }

            /// <summary>
            /// Binds to an existing iterator object. An IEnumerator returned by the loader can be
            /// viewed as this type with Cast when its native class matches.
            /// </summary>
            public _CreateRagdoll_d__14(IntPtr pointer) : base(pointer) {}

            //Field PTR info
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_entity;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_outfitName;
            private static readonly IntPtr NativeFieldInfoPtr_robe;
            private static readonly IntPtr NativeFieldInfoPtr_fireEvent;
            private static readonly IntPtr NativeFieldInfoPtr__ragdoll_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__knockoutRagdoll_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__index_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__ragdollHandle_5__5;
            private static readonly IntPtr NativeFieldInfoPtr__outfit_5__6;

            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// An int stored inline and read or written directly. Writing it by hand can move the
            /// iterator to another resume point without running the code in between.
            /// </summary>
            public int __1__state { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            /// <summary>
            /// The value most recently yielded, read straight from the field with no native call.
            /// The Current properties reach the same data through native getters instead.
            /// </summary>
            public Il2CppSystem.Object __2__current { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The BoltEntity argument, kept by the iterator for the whole run. Writes go through
            /// the write barrier like every other reference field here.
            /// </summary>
            public Photon.Bolt.BoltEntity entity { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Back reference to the RagdollLoader that owns this run of the routine.
            /// </summary>
            public RagdollLoader __4__this { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RagdollLoader>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// String fields convert on every access. The getter builds a new managed string from
            /// the native one, and the setter creates a native string and stores it with a write
            /// barrier.
            /// </summary>
            public System.String outfitName { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitName))); set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfitName)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            public System.String robe { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe))); set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            /// <summary>
            /// An inline bool that matches the Boolean parameter in the CreateRagdoll handle name,
            /// read and written directly.
            /// </summary>
            public bool fireEvent { get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEvent)); set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEvent)) = value; }
            /// <summary>
            /// The ragdoll GameObject kept between steps. The getter returns null while the field
            /// is still empty.
            /// </summary>
            public UnityEngine.GameObject _ragdoll_5__2 { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdoll_5__2)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdoll_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The KnockoutRagdoll kept between steps. It has the same type that
            /// OnRagdollLoadedHandler.Invoke carries.
            /// </summary>
            public KnockoutRagdoll _knockoutRagdoll_5__3 { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockoutRagdoll_5__3)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<KnockoutRagdoll>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__knockoutRagdoll_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// An inline int kept across steps and read or written directly at its field offset.
            /// </summary>
            public int _index_5__4 { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__4)) = value; }
            /// <summary>
            /// AsyncOperationHandle is a struct stored inside the iterator, so the getter boxes the
            /// bytes at the field address into a new native object and wraps that box. There is no
            /// setter, and changes made through the returned wrapper reach the box, not the field.
            /// </summary>
            public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject> _ragdollHandle_5__5 { get => new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ragdollHandle_5__5)))); }
            /// <summary>
            /// The outfit GameObject kept between steps. It uses the same null-for-zero read and
            /// write-barrier write as the other object fields.
            /// </summary>
            public UnityEngine.GameObject _outfit_5__6 { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit_5__6)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfit_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Calls the iterator's native Dispose through its explicit interface implementation
            /// handle.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public void System_IDisposable_Dispose()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native iterator by one step and reports whether it produced another
            /// value. After true, Current and __2__current hold the yielded object, and false means
            /// the run has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50916, XrefRangeEnd = 51047)]
            public bool MoveNext()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns a bool result boxed, so the payload is read
                // through il2cpp_object_unbox instead of being treated as an object pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// The generic Current, fetched through the native getter. It returns null when the
            /// yielded value is null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever the native method throws is rethrown as a
            /// managed exception, so starting again calls for a new iterator instead of rewinding
            /// this one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51047, XrefRangeEnd = 51052)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The non-generic Current, which IEnumerator consumers such as Unity's coroutine
            /// runner read. It is wrapped the same way as the generic getter.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }
        }

        // Nested types
        [ObfuscatedName("RagdollLoader+<LoadRagdolls>d__13")]
        public sealed unsafe class _LoadRagdolls_d__13 : Il2CppSystem.Object
        {
            //Constructor PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Wraps the iterator object for the LoadRagdolls routine. Besides state, current value
            /// and owning loader, it keeps an enumerator of GameObjects in __7__wrap1 across steps
            /// and exposes a separate finally step named __m__Finally1.
            /// </summary>
            static _LoadRagdolls_d__13()
            {
                // Resolved as a nested type of RagdollLoader and initialized before the lookups,
                // in the same order as the other iterator wrappers.
                var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "<LoadRagdolls>d__13"); Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr = nestedType;
                IL2CPP.il2cpp_runtime_class_init(nestedType);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, "<>4__this");
                // The enumerator field is found by name like the others. Its property returns a
                // typed IEnumerator of GameObjects.
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664977);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664978);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664979);
                // The handle for the separate finally step. It has its own wrapper method in this
                // class.
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664980);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664981);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664982);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRagdolls_d__13>.NativeClassPtr, 100664983);
            }

            /// <summary>
            /// Binds to an existing LoadRagdolls iterator, for example one obtained by casting the
            /// IEnumerator that LoadRagdolls returns.
            /// </summary>
            public _LoadRagdolls_d__13(IntPtr pointer) : base(pointer) {}

            //Field PTR info
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The state int stored inline, with direct reads and writes like the other iterators'
            /// state fields.
            /// </summary>
            public int __1__state { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            public Il2CppSystem.Object __2__current { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Back reference to the loader whose fields the iterator's native steps can reach.
            /// </summary>
            public RagdollLoader __4__this { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RagdollLoader>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// An enumerator of GameObjects held between steps. The setter stores a new reference
            /// with a write barrier, and the getter returns null while none is stored.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.GameObject> __7__wrap1 { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.GameObject>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            /// <summary>
            /// Native Dispose for this iterator. In C#, disposing an iterator that is paused inside
            /// a try region runs that region's finally code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51052, XrefRangeEnd = 51055)]
            public void System_IDisposable_Dispose()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps the LoadRagdolls routine. Each true result leaves the yielded value readable
            /// through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51055, XrefRangeEnd = 51135)]
            public bool MoveNext()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native finally step directly with no arguments. It takes its inputs from
            /// the iterator's fields, such as the held enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51135, XrefRangeEnd = 51138)]
            public void __m__Finally1()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }

            /// <summary>
            /// Native Reset for this iterator. Any exception it throws comes back through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51138, XrefRangeEnd = 51143)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The non-generic Current getter, wrapped the same way as the generic one.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }
        }

        /// <summary>
        /// Wraps the iterator object for LoadRobeTexture. Between steps it keeps the robe name and
        /// renderer array that LoadRobeTexture takes, the owning loader, and a Material load handle
        /// in _robeHandle_5__2.
        /// </summary>
        [ObfuscatedName("RagdollLoader+<LoadRobeTexture>d__15")]
        public sealed unsafe class _LoadRobeTexture_d__15 : Il2CppSystem.Object
        {
            //Constructor PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            static _LoadRobeTexture_d__15()
            {
                // Found as a nested type of RagdollLoader and initialized natively before its six
                // fields and five methods are looked up.
                var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "<LoadRobeTexture>d__15"); Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr = nestedType;
                IL2CPP.il2cpp_runtime_class_init(nestedType);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_robe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "robe");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_skinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "skinnedMeshRenderers");
                NativeFieldInfoPtr__robeHandle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, "<robeHandle>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664984);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664985);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664986);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664987);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664988);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadRobeTexture_d__15>.NativeClassPtr, 100664989);
            }

            /// <summary>
            /// Binds to an existing robe iterator, such as the object behind the IEnumerator that
            /// LoadRobeTexture returns when its native class matches.
            /// </summary>
            public _LoadRobeTexture_d__15(IntPtr pointer) : base(pointer) {}

            //Field PTR info
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_robe;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_skinnedMeshRenderers;
            private static readonly IntPtr NativeFieldInfoPtr__robeHandle_5__2;

            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public int __1__state { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            public Il2CppSystem.Object __2__current { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The robe name comes back as a new managed string on each read, and a write creates a
            /// new native string.
            /// </summary>
            public System.String robe { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe))); set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_robe)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
            public RagdollLoader __4__this { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RagdollLoader>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The renderer array reference held by the iterator. The getter wraps the stored
            /// native array rather than copying it.
            /// </summary>
            public Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> skinnedMeshRenderers { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// A Material handle exposed read-only as a boxed value, following the same pattern as
            /// _ragdollHandle_5__5.
            /// </summary>
            public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material> _robeHandle_5__2 { get => new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Material>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__robeHandle_5__2)))); }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public void System_IDisposable_Dispose()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps the robe routine. The caller keeps calling until false, reading Current after
            /// each true result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51143, XrefRangeEnd = 51199)]
            public bool MoveNext()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }

            /// <summary>
            /// Native Reset for the robe iterator. Any exception it raises surfaces as a managed
            /// exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51199, XrefRangeEnd = 51204)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }
        }

        /// <summary>
        /// Wraps the iterator object for OnReconnectOutfitLoadedInternal. It keeps only the state,
        /// the current value, the owning loader and the player BoltEntity.
        /// </summary>
        [ObfuscatedName("RagdollLoader+<OnReconnectOutfitLoadedInternal>d__18")]
        public sealed unsafe class _OnReconnectOutfitLoadedInternal_d__18 : Il2CppSystem.Object
        {
            //Constructor PTR cache
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            static _OnReconnectOutfitLoadedInternal_d__18()
            {
                // Resolved as a nested type of RagdollLoader and initialized before its four field
                // handles and five method handles are read.
                var nestedType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollLoader>.NativeClassPtr, "<OnReconnectOutfitLoadedInternal>d__18"); Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr = nestedType;
                IL2CPP.il2cpp_runtime_class_init(nestedType);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, "<>4__this");
                // player is the only argument field, matching the single BoltEntity parameter of
                // the method it belongs to.
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664990);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664991);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664992);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664993);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664994);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnReconnectOutfitLoadedInternal_d__18>.NativeClassPtr, 100664995);
            }

            /// <summary>
            /// Binds to an existing reconnect iterator, such as the object behind the IEnumerator
            /// that OnReconnectOutfitLoadedInternal returns.
            /// </summary>
            public _OnReconnectOutfitLoadedInternal_d__18(IntPtr pointer) : base(pointer) {}

            //Field PTR info
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_player;

            //Method PTR cache
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public int __1__state { get => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
            public Il2CppSystem.Object __2__current { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public RagdollLoader __4__this { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RagdollLoader>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// The player entity kept by the iterator. Replacing it through the setter changes the
            /// entity that later steps read from this field.
            /// </summary>
            public Photon.Bolt.BoltEntity player { get { var __ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)); return __ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(__ptr) : null; } set { var _im = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_im, (IntPtr) ((byte*) _im + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public void System_IDisposable_Dispose()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps the reconnect routine. Each call runs native code until the next yielded value
            /// or the end, and returns false once the routine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51204, XrefRangeEnd = 51212)]
            public bool MoveNext()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer from the native getter becomes null. Any other value is
                    // wrapped as an Il2CppSystem.Object, which the caller can Cast to a more
                    // specific type.
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }

            /// <summary>
            /// Native Reset for the reconnect iterator. Any exception is rethrown as a managed
            /// exception by the following step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51212, XrefRangeEnd = 51217)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            { [CallerCount(0)] get
                {
                    IntPtr* __args = stackalloc IntPtr[0];
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
                }
            }
        }

    }
}
