/*
 * Wraps a native IL2CPP object of class PlayerFlashlightOnMe from Assembly-CSharp.dll so that
 * managed code can drive its task lifecycle methods and read or write its fields. The static
 * constructor resolves the native class once, runs its class initializer, and then caches one
 * handle per field and per method. Every later call depends on those cached handles. Each method
 * turns this and any argument into native pointers, calls il2cpp_runtime_invoke, and rethrows a
 * native exception as a managed one. Each property reads or writes the native field in place at an
 * offset obtained from the runtime, so the wrapper keeps no managed copy of the task's state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject {
    /// <summary>
    /// Derives from Action and overrides its lifecycle methods. The overrides are dispatched
    /// through a virtual lookup on the native object, so a native subclass's override runs rather
    /// than this class's own slot.
    /// </summary>
    public class PlayerFlashlightOnMe : Action {
        /// <summary>
        /// Field handles, assigned only in the static constructor. Each property passes its handle
        /// to il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetPlayer;
        private static readonly nint NativeFieldInfoPtr_targetPlayerMode;
        private static readonly nint NativeFieldInfoPtr_players;
        private static readonly nint NativeFieldInfoPtr_returnedPlayer;
        private static readonly nint NativeFieldInfoPtr_viewDistance;
        private static readonly nint NativeFieldInfoPtr_layerMask;
        private static readonly nint NativeFieldInfoPtr_fryOnly;
        private static readonly nint NativeFieldInfoPtr_fryCount;
        private static readonly nint NativeFieldInfoPtr_returnPlayerFryOnly;
        private static readonly nint NativeFieldInfoPtr_startedFrying;
        private static readonly nint NativeFieldInfoPtr_m_behaviours;
        private static readonly nint NativeFieldInfoPtr_m_fryAbilities;
        private static readonly nint NativeFieldInfoPtr_azazelBehaviour;
        /// <summary>
        /// Method handles resolved by token in the static constructor. The virtual ones serve as
        /// keys for il2cpp_object_get_virtual_method, while OnPlayerDetached and the constructor
        /// use their handles directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_IsPlayerFrying_Private_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters here. NativeClassPtr must be stored first because every field and
        /// method lookup below reads it. il2cpp_runtime_class_init then runs the native class's
        /// static initialization before any instance is created or any field is touched.
        /// </summary>
        static PlayerFlashlightOnMe() {
            // The lookup uses the assembly file name, the namespace and the class name. The
            // namespace is given without the Il2Cpp prefix that the managed namespace carries,
            // because it has to match the name inside the native assembly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "PlayerFlashlightOnMe");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr);
            // Fields are found by exact name on the native class, so each string must match the
            // native field name character for character.
            NativeFieldInfoPtr_targetPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "targetPlayer");
            NativeFieldInfoPtr_targetPlayerMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "targetPlayerMode");
            NativeFieldInfoPtr_players = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "players");
            NativeFieldInfoPtr_returnedPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "returnedPlayer");
            NativeFieldInfoPtr_viewDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "viewDistance");
            NativeFieldInfoPtr_layerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "layerMask");
            NativeFieldInfoPtr_fryOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "fryOnly");
            NativeFieldInfoPtr_fryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "fryCount");
            NativeFieldInfoPtr_returnPlayerFryOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "returnPlayerFryOnly");
            NativeFieldInfoPtr_startedFrying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "startedFrying");
            NativeFieldInfoPtr_m_behaviours = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "m_behaviours");
            NativeFieldInfoPtr_m_fryAbilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "m_fryAbilities");
            NativeFieldInfoPtr_azazelBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, "azazelBehaviour");
            // Methods are found by metadata token rather than by name, so each constant must match
            // the token of the intended method in the loaded assembly.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676265);
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676266);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676267);
            NativeMethodInfoPtr_IsPlayerFrying_Private_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676268);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676269);
            NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676270);
            NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676271);
            NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676272);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr, 100676273);
        }

        /// <summary>
        /// Forwards to the native OnAwake of the object's actual runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200729, XrefRangeEnd = 200754, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnAwake() {
            // The NotNull conversion runs first so that a wrapper without a native object fails
            // before the virtual lookup. The argument list is null because there are no
            // parameters. Any native exception comes back through exc and is raised by
            // RaiseExceptionIfNecessary, and the returned object is ignored for a void method.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnStart through the same virtual lookup as OnAwake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200754, XrefRangeEnd = 200755, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnStart() {
            // Uses the same invoke sequence as OnAwake: check the pointer, resolve the override,
            // invoke with no arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnUpdate and returns the TaskStatus it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200755, XrefRangeEnd = 200903, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe TaskStatus OnUpdate() {
            // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
            // yields a pointer to the payload, which is read as a TaskStatus. The unboxing happens
            // only after RaiseExceptionIfNecessary, so the result is never read when the call
            // threw.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native OnReset through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200920, XrefRangeEnd = 200929, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnReset() {
            // Uses the same invoke sequence as the other parameterless overrides, and the result
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a BoltEntity to the native OnPlayerDetached. This method is invoked through its
        /// own handle with no virtual lookup, so exactly that native method body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200929, XrefRangeEnd = 200964, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void OnPlayerDetached(Photon.Bolt.BoltEntity entity) {
            // A one-slot stackalloc array holds the argument pointer for the duration of the call.
            // The entity is converted with the plain Il2CppObjectBaseToPtr rather than the NotNull
            // variant, so a null entity is passed on as a zero pointer instead of being rejected
            // here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity); var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnBehaviorComplete through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200966, XrefRangeEnd = 200986, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override unsafe void OnBehaviorComplete() {
            // Uses the same invoke sequence as OnAwake, and the returned object is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and the native constructor then runs on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200986, XrefRangeEnd = 200999, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PlayerFlashlightOnMe() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerFlashlightOnMe>.NativeClassPtr)) {
            // The native constructor runs only after the wrapper is bound, because this must
            // already resolve to the new native object. Skipping this call would leave the object
            // allocated but with its constructor never run.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// The property getters obtain their wrappers for native references through
        /// Il2CppObjectPool.
        /// </summary>
        public PlayerFlashlightOnMe(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// The getter reads the reference stored at the field's offset and returns null when it is
        /// zero; otherwise it returns a wrapper from Il2CppObjectPool. The setter stores through a
        /// garbage collector write barrier, and every other reference-typed property below follows
        /// this same pattern.
        /// </summary>
        public unsafe SharedGameObject targetPlayer {
            get {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, an object at 0x1000 with an offset of 0x18 has its reference read
                // from 0x1018.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
                var ptr2 = *((IntPtr*)ptr);SharedGameObject result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedGameObject>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is computed from the same base pointer that is handed to the
                // write barrier, so the barrier records the correct owner object.
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
                // The plain conversion maps a null value to a zero pointer, so assigning null
                // clears the native field.
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedBool reference, read and written with the null-to-zero mapping and write barrier
        /// used for targetPlayer.
        /// </summary>
        public unsafe SharedBool targetPlayerMode {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode));
                var ptr2 = *((IntPtr*)ptr);SharedBool result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedBool>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerMode));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// Holds a reference to a SharedGameObjectList. Assigning a different list replaces the
        /// reference itself and copies none of the list's contents.
        /// </summary>
        public unsafe SharedGameObjectList players {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
                var ptr2 = *((IntPtr*)ptr);SharedGameObjectList result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedGameObjectList>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedGameObject reference, using the same pattern as targetPlayer. The getter returns
        /// null whenever the native field is unset.
        /// </summary>
        public unsafe SharedGameObject returnedPlayer {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedPlayer));
                var ptr2 = *((IntPtr*)ptr);SharedGameObject result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedGameObject>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedPlayer));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedFloat reference, read and written through the same reference pattern.
        /// </summary>
        public unsafe SharedFloat viewDistance {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance));
                var ptr2 = *((IntPtr*)ptr);SharedFloat result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedFloat>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDistance));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// LayerMask is a value type stored inline in the native object. It is therefore copied in
        /// and out directly, with no pool lookup, no null check and no write barrier.
        /// </summary>
        public unsafe LayerMask layerMask {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                // Returns a copy of the mask, so changing the returned value leaves the native
                // field unchanged until it is assigned back through the setter.
                return *((LayerMask*)ptr);
            }

            set {
                // The value is written straight into the object's memory at the field's offset,
                // which is valid because the field holds no reference the collector would need to
                // track.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
                *((LayerMask*)ptr) = value;
            }
        }

        /// <summary>
        /// A SharedBool reference, handled with the same null and write-barrier rules as the other
        /// reference fields.
        /// </summary>
        public unsafe SharedBool fryOnly {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryOnly));
                var ptr2 = *((IntPtr*)ptr);SharedBool result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedBool>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryOnly));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedInt reference, where a zero native pointer reads back as null.
        /// </summary>
        public unsafe SharedInt fryCount {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryCount));
                var ptr2 = *((IntPtr*)ptr);SharedInt result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedInt>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryCount));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedBool reference, read and written through the same reference pattern.
        /// </summary>
        public unsafe SharedBool returnPlayerFryOnly {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnPlayerFryOnly));
                var ptr2 = *((IntPtr*)ptr);SharedBool result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedBool>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnPlayerFryOnly));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// A SharedBool reference, read and written through the same reference pattern.
        /// </summary>
        public unsafe SharedBool startedFrying {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedFrying));
                var ptr2 = *((IntPtr*)ptr);SharedBool result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<SharedBool>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedFrying));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// The getter wraps the native array that the field points to, or returns null when none is
        /// set. The setter swaps in a different array reference and does not copy any elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour> m_behaviours {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviours));
                var ptr2 = *((IntPtr*)ptr);Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour> result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.NorlelioBehaviour>>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_behaviours));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// Holds a native array of Il2Cpp.Fry references, with the same wrapping and
        /// replace-not-copy rules as m_behaviours.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2Cpp.Fry> m_fryAbilities {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fryAbilities));
                var ptr2 = *((IntPtr*)ptr);Il2CppReferenceArray<Il2Cpp.Fry> result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.Fry>>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fryAbilities));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }

        /// <summary>
        /// Holds a single Il2Cpp.SurvivalAzazelBehaviour reference, using the same pool lookup and
        /// write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Il2Cpp.SurvivalAzazelBehaviour azazelBehaviour {
            get {
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
                var ptr2 = *((IntPtr*)ptr);Il2Cpp.SurvivalAzazelBehaviour result = null; if (ptr2 != IntPtr.Zero) result = Il2CppObjectPool.Get<Il2Cpp.SurvivalAzazelBehaviour>(ptr2); return result;
            }

            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_intptr = (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
                var __value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr, __value_intptr);
            }
        }
    }
}
