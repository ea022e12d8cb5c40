/*
 * Wraps a native PlayerUnreachableTrigger object, a Photon Bolt entity listener, so that managed
 * code can call its methods and read or write its fields. Before any member is used, the static
 * constructor resolves the native class, runs its class initializer, and caches a field handle by
 * name and a method handle by token. The instance methods pass this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, then turn a native exception into a managed one. The
 * field properties add the field's runtime offset to the object's address and read or write that
 * memory, using a GC write barrier when storing references. Two nested classes wrap the native
 * enumerator objects that DelayEnablePoisonBox and DeactivateTrap return, exposing their state,
 * current value and owner the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// The managed side holds no state of its own; every property and call goes to the native
    /// object that the base wrapper points at, so two wrappers over one pointer see the same data.
    /// </summary>
    public class PlayerUnreachableTrigger : Photon.Bolt.EntityEventListener<Photon.Bolt.ISwitchState>
    {
        /// <summary>
        /// Field handles for the native instance fields, filled once by the static constructor and
        /// later passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AzazelSeekPoint;
        private static readonly IntPtr NativeFieldInfoPtr_TrapStartDelay;
        private static readonly IntPtr NativeFieldInfoPtr_TrapDuration;
        private static readonly IntPtr NativeFieldInfoPtr_TrapParticleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_TrapPoisonBox;
        private static readonly IntPtr NativeFieldInfoPtr_Door;
        private static readonly IntPtr NativeFieldInfoPtr_TrapAudio;
        private static readonly IntPtr NativeFieldInfoPtr_m_Animator;
        private static readonly IntPtr NativeFieldInfoPtr_m_DeactivateCo;
        private static readonly IntPtr NativeFieldInfoPtr_m_FadeInAudio;
        private static readonly IntPtr NativeFieldInfoPtr_m_FadeOutAudio;
        /// <summary>
        /// Method handles used as the first argument of il2cpp_runtime_invoke; each wrapper method
        /// below uses exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateTrap_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanBeActivated_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOn_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayEnablePoisonBox_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateTrap_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any static member is used, so the handles are in place before the first
        /// wrapper call or field access.
        /// </summary>
        static PlayerUnreachableTrigger() {
            // The class pointer must be stored first, because each field and method lookup below
            // passes it in; without it every later lookup would search no class.
            Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerUnreachableTrigger");
            // Runs the native class initializer so the native static state exists before any
            // native method is invoked through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr);
            // Fields are looked up by their native name; a name that does not match the native
            // class would leave a handle that breaks the matching property at its first use.
            NativeFieldInfoPtr_AzazelSeekPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "AzazelSeekPoint");
            NativeFieldInfoPtr_TrapStartDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "TrapStartDelay");
            NativeFieldInfoPtr_TrapDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "TrapDuration");
            NativeFieldInfoPtr_TrapParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "TrapParticleSystem");
            NativeFieldInfoPtr_TrapPoisonBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "TrapPoisonBox");
            NativeFieldInfoPtr_Door = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "Door");
            NativeFieldInfoPtr_TrapAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "TrapAudio");
            NativeFieldInfoPtr_m_Animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "m_Animator");
            NativeFieldInfoPtr_m_DeactivateCo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "m_DeactivateCo");
            NativeFieldInfoPtr_m_FadeInAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "m_FadeInAudio");
            NativeFieldInfoPtr_m_FadeOutAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "m_FadeOutAudio");
            // Methods are looked up by metadata token, not by name, so each token has to stay
            // paired with the pointer field that the matching wrapper method reads.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664864);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_ActivateTrap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_CanBeActivated_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_OnOn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_DelayEnablePoisonBox_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_DeactivateTrap_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, 100664871);
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments; the managed wrapper adds
        /// nothing beyond marshalling and exception translation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49965, XrefRangeEnd = 49968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake() {
            // Converts this wrapper to its native pointer up front, so a wrapper without a live
            // native object fails here before the invoke is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the native method takes no parameters; the
            // return slot is not read for a void method.
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // If the native code threw, exc holds the native exception and it is raised here as a
            // managed exception; otherwise execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Overrides the listener base's Attached and forwards to the native implementation on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49968, XrefRangeEnd = 49987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attached() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method handle is first resolved against the object's actual native class with
            // il2cpp_object_get_virtual_method, so a native subclass override runs instead of the
            // base body.
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-enter event with the entering collider to the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49987, XrefRangeEnd = 50010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Builds a one-slot native argument array on the stack holding the collider's pointer;
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null collider is
            // passed as a zero pointer and does not throw here.
            IntPtr* param_1_ptr_native = stackalloc IntPtr[1]; *param_1_ptr_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The runtime reads the argument array during the call, so it only has to live for
            // this method, which stackalloc guarantees.
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr_native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a trigger-exit event with the leaving collider to the native handler,
        /// marshalling the collider exactly as OnTriggerEnter does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50010, XrefRangeEnd = 50045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_1_ptr_native = stackalloc IntPtr[1]; *param_1_ptr_native = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1_ptr_native, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native ActivateTrap with no arguments; any effect on the trap's fields
        /// happens on the native side and shows through the properties below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50080, RefRangeEnd = 50081, XrefRangeStart = 50045, XrefRangeEnd = 50080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ActivateTrap() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateTrap_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object whether the trap can currently be activated and returns the
        /// native answer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 50085, RefRangeEnd = 50087, XrefRangeStart = 50081, XrefRangeEnd = 50085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBeActivated() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeActivated_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the bool is read from the unboxed data of
            // the returned object; a false answer arrives as a boxed false, not as a zero pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(un__output);
        }

        /// <summary>
        /// Forwards to the native OnOn with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50087, XrefRangeEnd = 50105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOn() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DelayEnablePoisonBox, which returns its enumerator; the routine's steps
        /// run only as something calls MoveNext on that enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50105, XrefRangeEnd = 50108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayEnablePoisonBox() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnablePoisonBox_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
            // IEnumerator wrapper for the native object.
            return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(un__output);
        }

        /// <summary>
        /// Calls the native DeactivateTrap and hands back its enumerator the same way; nothing here
        /// starts it or stores it in m_DeactivateCo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50108, XrefRangeEnd = 50111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DeactivateTrap() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateTrap_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(un__output);
        }

        /// <summary>
        /// Creates a new native object with il2cpp_object_new, gives its pointer to the pointer
        /// constructor, then runs the native constructor on it; skipping the second step would
        /// leave the native fields at their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50111, XrefRangeEnd = 50115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerUnreachableTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr)) {
            // Runs after the chained constructor has bound this wrapper to the new pointer, which
            // the invoke below relies on.
            IntPtr exc;
            var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pool
        /// uses this path when it hands out wrappers for pointers read from fields or returns.
        /// </summary>
        public PlayerUnreachableTrigger(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Transform reference read from and written to the native object; reads yield null when
        /// the native field holds a zero pointer.
        /// </summary>
        public unsafe UnityEngine.Transform AzazelSeekPoint {
            get {
                // The address is the object's base plus the field offset; for example an object at
                // address 4096 with a field offset of 24 has its field read from address 4120.
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AzazelSeekPoint));
                // Il2CppObjectPool returns a managed wrapper for the stored pointer rather than a
                // copy of the native Transform, so changes through it reach the same object.
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AzazelSeekPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native float read and written in place; being a plain value, it needs no pool lookup on
        /// read and no write barrier on write.
        /// </summary>
        public unsafe float TrapStartDelay {
            get {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapStartDelay));
            }
            // Writes the float straight into native memory; no range check is made, so a negative
            // value reaches the native code unchanged.
            set {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapStartDelay)) = value;
            }
        }

        /// <summary>
        /// Native float stored next to TrapStartDelay and accessed the same direct way; the wrapper
        /// places no limit on its value.
        /// </summary>
        public unsafe float TrapDuration {
            get {
                return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapDuration));
            }
            set {
                *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapDuration)) = value;
            }
        }

        /// <summary>
        /// ParticleSystem reference held by the native object, read through the pool and written
        /// with a write barrier like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem TrapParticleSystem {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapParticleSystem));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapParticleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PoisonBox reference on the native object; the getter yields null when the native field
        /// is empty.
        /// </summary>
        public unsafe PoisonBox TrapPoisonBox {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapPoisonBox));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<PoisonBox>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapPoisonBox)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BoltEntity reference stored natively, with the same null-on-zero read and write-barrier
        /// store as the other references.
        /// </summary>
        public unsafe BoltEntity Door {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Door));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Door)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference on the native object, exposed with the shared reference-field
        /// pattern.
        /// </summary>
        public unsafe UnityEngine.AudioSource TrapAudio {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapAudio));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrapAudio)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference held in the native object; reads and writes go straight to native
        /// memory at the looked-up offset.
        /// </summary>
        public unsafe UnityEngine.Animator m_Animator {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine handle kept by the native object; null means no handle is stored, and writing
        /// one here does not start or stop anything.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_DeactivateCo {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeactivateCo));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeactivateCo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine handle field read and written exactly like m_DeactivateCo; the wrapper only
        /// moves the reference and does not run the coroutine.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_FadeInAudio {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeInAudio));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeInAudio)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third coroutine handle field, with the same null-on-zero read and write-barrier store.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_FadeOutAudio {
            get {
                var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeOutAudio));
                return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(un__nativeField);
            }
            set {
                var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FadeOutAudio)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object that DeactivateTrap returns; its class is found as a
        /// nested type of PlayerUnreachableTrigger.
        /// </summary>
        [ObfuscatedName("PlayerUnreachableTrigger+<DeactivateTrap>d__19")]
        public sealed class _DeactivateTrap_d__19 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the enumerator's state counter, its current value and the owning
            /// trigger, plus its method handles, all filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Depends on the outer class pointer already being set, since the nested class is
            /// looked up inside it by name.
            /// </summary>
            static _DeactivateTrap_d__19() {
                // Resolves the nested native class by the name shown; a mismatch would leave every
                // handle below unresolved.
                Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "<DeactivateTrap>d__19");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr);
                // Field names are looked up by exact name, including the angle brackets, because
                // that is how the native class names them.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664872);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664873);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664874);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664875);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664876);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateTrap_d__19>.NativeClassPtr, 100664877);
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator; it runs the native Dispose code and does
            /// not release the managed wrapper.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns its bool result; true means a
            /// new Current is available, false means the routine has finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49948, XrefRangeEnd = 49952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool arrives boxed, as in CanBeActivated, and is read from the unboxed data.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(un__output);
            }

            /// <summary>
            /// Forwards Reset to the native enumerator; whatever the native Reset does, including
            /// throwing, comes back as a managed result or exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49952, XrefRangeEnd = 49957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the generic interface's Current from the native enumerator, or null when the
            /// native call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__output);
            }
            }

            /// <summary>
            /// Returns the non-generic interface's Current through its own method handle, wrapped
            /// the same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__output);
            }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; nothing is allocated or constructed
            /// here.
            /// </summary>
            public _DeactivateTrap_d__19(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Native int state of the enumerator, read and written in place; changing it moves the
            /// enumerator to another point in its sequence without running that code.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Value most recently yielded by the enumerator, read through the pool and written
            /// with a write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__nativeField);
                }
                set {
                    var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Trigger that owns this enumerator; reading it gives a wrapper over the same native
            /// PlayerUnreachableTrigger that DeactivateTrap was called on.
            /// </summary>
            public unsafe PlayerUnreachableTrigger __4__this {
                get {
                    var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerUnreachableTrigger>(un__nativeField);
                }
                set {
                    var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator that DelayEnablePoisonBox returns, with the same layout and
        /// forwarding as the DeactivateTrap enumerator above.
        /// </summary>
        [ObfuscatedName("PlayerUnreachableTrigger+<DelayEnablePoisonBox>d__18")]
        public sealed class _DelayEnablePoisonBox_d__18 : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Like the other nested wrapper, this needs the outer class pointer to find the nested
            /// native class.
            /// </summary>
            static _DelayEnablePoisonBox_d__18() {
                // Looks the class up under the DelayEnablePoisonBox enumerator's name; each later
                // field and method lookup depends on this pointer.
                Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerUnreachableTrigger>.NativeClassPtr, "<DelayEnablePoisonBox>d__18");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664878);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664879);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664880);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664881);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664882);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnablePoisonBox_d__18>.NativeClassPtr, 100664883);
            }

            /// <summary>
            /// Forwards Dispose to this enumerator's own native method handle, not to the
            /// DeactivateTrap one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the poison-box enumerator one step; false means it has no more steps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49957, XrefRangeEnd = 49960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and dereferenced before returning.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(un__output);
            }

            /// <summary>
            /// Generic Current of the poison-box enumerator, null when the native object returns a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__output);
            }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator, translating any native exception into a
            /// managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49960, XrefRangeEnd = 49965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter using its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var un__output = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return un__output == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__output);
            }
            }

            /// <summary>
            /// Binds the wrapper to an existing native poison-box enumerator pointer.
            /// </summary>
            public _DelayEnablePoisonBox_d__18(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Int state field of this enumerator, written directly since it holds no reference.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value yielded by the poison-box enumerator; setting it goes through the GC
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(un__nativeField);
                }
                set {
                    var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning trigger of this enumerator, wrapped through the pool so it refers to the same
            /// native object.
            /// </summary>
            public unsafe PlayerUnreachableTrigger __4__this {
                get {
                    var un__nativeField = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return un__nativeField == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerUnreachableTrigger>(un__nativeField);
                }
                set {
                    var il2cpp_base_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_base_ptr, (IntPtr)((long)il2cpp_base_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
