/*
 * Lets managed code drive a native IL2CPP StateManager component by calling its methods and
 * reading or writing its fields through raw runtime pointers. The static constructor runs first
 * and binds the native class plus one handle per field and per method. Every method wrapper packs
 * its arguments into a stack array of native pointers and passes it to il2cpp_runtime_invoke with
 * one of those handles. It then rethrows any native exception as a managed one. Field properties
 * either compute an address from the object pointer plus the field offset, or go through the
 * static-field API, and hand object references back as pooled wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppOpsive.UltimateCharacterController.StateSystem
{
    /// <summary>
    /// Thin wrapper over a native StateManager object: it holds no state of its own beyond the
    /// native pointer kept by its base class, so every read and write reaches the native instance
    /// directly.
    /// </summary>
    public class StateManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor below chains here after allocating a fresh native object.
        /// </summary>
        public StateManager(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Read-only here: the getter runs the native property getter rather than reading
        /// m_SendStateChangeEvent directly, so any logic inside that getter still applies.
        /// </summary>
        public unsafe bool SendStateChangeEvent
        {
            [CallerCount(0)]
            get
            {
                // No arguments are passed, so the argument array is null; the NotNull conversion
                // needs this wrapper to point at a live native object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SendStateChangeEvent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // Checked before the return value is touched, so a native exception surfaces as a
                // managed throw instead of an unbox of an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to
                // the payload, which is read as a single bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native static Instance getter, whatever logic it contains, whereas s_Instance
        /// below only reads the stored field.
        /// </summary>
        public static unsafe StateManager Instance
        {
            [CallerCount(98)]
            [CachedScanResults(RefRangeStart = 508326, RefRangeEnd = 508424, XrefRangeStart = 508311, XrefRangeEnd = 508326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // A static native method takes IntPtr.Zero as its target object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_StateManager_0, IntPtr.Zero, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a StateManager
                // wrapper for that native pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateManager>(ret);
            }
        }

        // Method at 508424 to 508448
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508424, XrefRangeEnd = 508448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            // Calling this directly runs the native OnEnable body once more, in addition to any
            // call Unity makes itself.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508448 to 508450
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508448, XrefRangeEnd = 508450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize(UnityEngine.GameObject gameObject, IStateOwner owner, Il2CppReferenceArray<State> states)
        {
            // Slots must follow the native parameter order: gameObject, owner, states.
            // Il2CppObjectBaseToPtr turns a null argument into a zero pointer rather than
            // throwing.
            IntPtr* stackptr = stackalloc IntPtr[3];
            *stackptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(stackptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(stackptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(states);
            // Static call, so the target is IntPtr.Zero and only the argument array carries data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0, IntPtr.Zero, (void**)stackptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508450 to 508643
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 508643, RefRangeEnd = 508646, XrefRangeStart = 508450, XrefRangeEnd = 508643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeInternal(UnityEngine.GameObject gameObject, IStateOwner owner, Il2CppReferenceArray<State> states)
        {
            // Same three-slot packing as Initialize, but invoked on this instance, so the wrapper
            // itself must not be null while the arguments may be.
            IntPtr* stackptr = stackalloc IntPtr[3];
            *stackptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(stackptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(owner);
            *(stackptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(states);
            // The native instance pointer goes in as the target; the stack array lives only for
            // this call, so it is only valid during the invoke.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeInternal_Private_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508941 to 508949
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508941, XrefRangeEnd = 508949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeactivateState(UnityEngine.GameObject gameObject, string stateName)
        {
            // Two slots: the GameObject pointer first, then the name, which ManagedStringToIl2Cpp
            // converts into a native string so the native method receives a runtime string object.
            IntPtr* stackptr = stackalloc IntPtr[2];
            *stackptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            *(stackptr + 1) = IL2CPP.ManagedStringToIl2Cpp(stateName);
            // The result is void, so only the exception pointer is inspected afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateState_Private_Void_GameObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508963 to 508973
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508963, XrefRangeEnd = 508973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            // Like OnEnable, calling this directly runs the native body even if Unity has not
            // disabled the component.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508973 to 508977
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508973, XrefRangeEnd = 508977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void DomainReset()
        {
            // Static and argument-free: both the target and the argument array are empty.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainReset_Private_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Method at 508977 to 509010
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 508977, XrefRangeEnd = 509010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StateManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateManager>.NativeClassPtr))
        {
            // Runs the native parameterless constructor so its field initialisers take effect;
            // skipping it leaves the native fields with whatever the bare allocation gave them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the backing bool in place at the object address plus the field offset,
        /// bypassing the native SendStateChangeEvent getter; as a value type it needs no write
        /// barrier.
        /// </summary>
        public unsafe bool m_SendStateChangeEvent
        {
            get
            {
                // The offset is fetched on each access; for example, with the object at address A
                // and an offset of 16 the bool lives at A + 16.
                return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendStateChangeEvent));
            }
            set
            {
                *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendStateChangeEvent)) = value;
            }
        }

        /// <summary>
        /// Static field access goes through the runtime's static-field API rather than pointer
        /// arithmetic, because static storage is not part of the instance.
        /// </summary>
        public static unsafe StateManager s_Instance
        {
            get
            {
                IntPtr value;
                // The runtime copies the stored object pointer into the local, which is then
                // mapped to a wrapper or null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<StateManager>(value);
            }
            set
            {
                // Assigning null stores a zero pointer, since Il2CppObjectBaseToPtr maps null to
                // IntPtr.Zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is exposed; the runtime copies the static bool into the local.
        /// </summary>
        public static unsafe bool s_Initialized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, &value);
                return value;
            }
        }

        /// <summary>
        /// Maps an object to a name-keyed map of State. The wrapper returned is a view on the
        /// native dictionary, so changes made through it alter native state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<string, State>> m_ObjectNameStateMap
        {
            get
            {
                // Field address is the instance pointer plus the field offset; the pointer stored
                // there is the dictionary object.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectNameStateMap));
                // A zero pointer at that address means the field is unset and the getter returns
                // null.
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Collections.Generic.Dictionary<string, State>>>(value);
            }
            set
            {
                // The setter needs the raw instance pointer twice: as the object being written and
                // as the base of the field address.
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field, not a plain store, lets the
                // garbage collector track the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ObjectNameStateMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a GameObject to a name-keyed map of State lists, using the same offset-read and
        /// write-barrier pattern as m_ObjectNameStateMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<State>>> m_GameObjectNameStateList
        {
            get
            {
                // Same address calculation as the other reference fields, with this field's own
                // offset.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectNameStateList));
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<State>>>>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectNameStateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a GameObject to a list of GameObjects; reading and writing work like the other
        /// dictionary fields, with null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>> m_LinkedGameObjectList
        {
            get
            {
                // The offset comes from this field's own handle, so each property reads a distinct
                // slot.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGameObjectList));
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector sees the replaced reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedGameObjectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a State to an array of State, accessed through the same offset and barrier pattern.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<State, Il2CppReferenceArray<State>> m_StateArrayMap
        {
            get
            {
                // Dereferences the field slot to get the stored dictionary pointer.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateArrayMap));
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<State, Il2CppReferenceArray<State>>>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing a wrapper of another native type here would still store its pointer; the
                // runtime does no type check on this write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateArrayMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a GameObject to a set of strings; reads return a live view of the native set
        /// container.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.HashSet<string>> m_ActiveCharacterStates
        {
            get
            {
                // Field address derived from the instance pointer and this field's offset.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveCharacterStates));
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.HashSet<string>>>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveCharacterStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps a GameObject to a name-keyed map of ScheduledEventBase values, accessed like the
        /// other dictionary fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppOpsive.Shared.Game.ScheduledEventBase>> m_DisableStateTimerMap
        {
            get
            {
                // Instance pointer plus offset locates the slot holding the dictionary pointer.
                var il2CppObjectBase = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableStateTimerMap));
                var value = *(IntPtr*)il2CppObjectBase;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppOpsive.Shared.Game.ScheduledEventBase>>>(value);
            }
            set
            {
                var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new dictionary pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableStateTimerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are readonly and assigned only in the static constructor; every field
        /// property above passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SendStateChangeEvent;

        private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;

        private static readonly IntPtr NativeFieldInfoPtr_m_ObjectNameStateMap;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameObjectNameStateList;

        private static readonly IntPtr NativeFieldInfoPtr_m_LinkedGameObjectList;

        private static readonly IntPtr NativeFieldInfoPtr_m_StateArrayMap;

        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveCharacterStates;

        private static readonly IntPtr NativeFieldInfoPtr_m_DisableStateTimerMap;

        /// <summary>
        /// Method handles are resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SendStateChangeEvent_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SendStateChangeEvent_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_StateManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeInternal_Private_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkGameObjects_Public_Static_Void_GameObject_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_LinkGameObjectsInternal_Private_Void_GameObject_GameObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_Void_Object_Il2CppReferenceArray_1_State_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateInternal_Private_Void_Object_Il2CppReferenceArray_1_State_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Static_Void_GameObject_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateInternal_Private_Void_GameObject_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLinkStateInternal_Private_Void_GameObject_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Static_Void_State_Boolean_Il2CppReferenceArray_1_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_ActivateStateInternal_Private_Void_State_Boolean_Il2CppReferenceArray_1_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_CombineStates_Private_Void_State_Boolean_Il2CppReferenceArray_1_State_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateStateTimer_Public_Static_Void_GameObject_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateStateTimerInternal_Private_Void_GameObject_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeactivateState_Private_Void_GameObject_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DomainReset_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any static or instance member of this class is used, so every handle is in
        /// place before the first wrapper call or field access.
        /// </summary>
        static StateManager()
        {
            // The class is found by assembly, namespace and class name; all lookups below take
            // this pointer, so it must be set first.
            Il2CppClassPointerStore<StateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.StateSystem", "StateManager");
            // Runs the native class's static initialisation before any field or method is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateManager>.NativeClassPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_SendStateChangeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_SendStateChangeEvent");
            NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "s_Instance");
            NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "s_Initialized");
            NativeFieldInfoPtr_m_ObjectNameStateMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_ObjectNameStateMap");
            NativeFieldInfoPtr_m_GameObjectNameStateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_GameObjectNameStateList");
            NativeFieldInfoPtr_m_LinkedGameObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_LinkedGameObjectList");
            NativeFieldInfoPtr_m_StateArrayMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_StateArrayMap");
            NativeFieldInfoPtr_m_ActiveCharacterStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_ActiveCharacterStates");
            NativeFieldInfoPtr_m_DisableStateTimerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateManager>.NativeClassPtr, "m_DisableStateTimerMap");
            // Methods are resolved by metadata token rather than by name; the trailing comment on
            // each line gives the method it binds.
            NativeMethodInfoPtr_get_SendStateChangeEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664253); // get_SendStateChangeEvent
            NativeMethodInfoPtr_set_SendStateChangeEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664254); // set_SendStateChangeEvent
            NativeMethodInfoPtr_get_Instance_Private_Static_get_StateManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664255); // get_Instance
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664256); // OnEnable
            NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664257); // Initialize
            NativeMethodInfoPtr_InitializeInternal_Private_Void_GameObject_IStateOwner_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664258); // InitializeInternal
            NativeMethodInfoPtr_LinkGameObjects_Public_Static_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664259); // LinkGameObjects
            NativeMethodInfoPtr_LinkGameObjectsInternal_Private_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664260); // LinkGameObjectsInternal
            NativeMethodInfoPtr_SetState_Public_Static_Void_Object_Il2CppReferenceArray_1_State_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664261); // SetState
            NativeMethodInfoPtr_SetStateInternal_Private_Void_Object_Il2CppReferenceArray_1_State_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664262); // SetStateInternal
            NativeMethodInfoPtr_SetState_Public_Static_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664263); // SetState
            NativeMethodInfoPtr_SetStateInternal_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664264); // SetStateInternal
            NativeMethodInfoPtr_SetLinkStateInternal_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664265); // SetLinkStateInternal
            NativeMethodInfoPtr_ActivateState_Public_Static_Void_State_Boolean_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664266); // ActivateState
            NativeMethodInfoPtr_ActivateStateInternal_Private_Void_State_Boolean_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664267); // ActivateStateInternal
            NativeMethodInfoPtr_CombineStates_Private_Void_State_Boolean_Il2CppReferenceArray_1_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664268); // CombineStates
            NativeMethodInfoPtr_DeactivateStateTimer_Public_Static_Void_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664269); // DeactivateStateTimer
            NativeMethodInfoPtr_DeactivateStateTimerInternal_Private_Void_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664270); // DeactivateStateTimerInternal
            NativeMethodInfoPtr_DeactivateState_Private_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664271); // DeactivateState
            NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664272); // SceneUnloaded
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664273); // OnDisable
            NativeMethodInfoPtr_DomainReset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664274); // DomainReset
            // Binds the native constructor invoked by the parameterless constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateManager>.NativeClassPtr, 100664275); // .ctor
        }
    }
}
