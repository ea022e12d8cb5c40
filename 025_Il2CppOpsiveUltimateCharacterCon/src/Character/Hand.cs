/*
 * Exposes a native IL2CPP `Hand` component to managed code, so its seven fields can be read and
 * written and its eight native methods called through the IL2CPP runtime. The static constructor
 * runs once and resolves the native class, a handle for each field by name and a handle for each
 * method by token. These handles are stored in static fields that every property and method below
 * shares. Each property finds its field by adding that field's offset to the object's native
 * address. Each method packs its arguments into a pointer array, runs `il2cpp_runtime_invoke` and
 * turns any native exception into a managed throw.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and all state lives in
    /// native memory. Two wrappers around the same pointer therefore see the same field values.
    /// </summary>
    public class Hand : global::UnityEngine.MonoBehaviour
    {
        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_MaxActiveTriggerCount;
        /// <summary>
        /// Value-type fields are read and written directly at object address plus field offset,
        /// with no bounds or range check. For example, if the offset were 0x20, the int would be
        /// read at address+0x20. Nothing here stops this value from being set below
        /// `m_ActiveTriggerCount` or the length of `m_ActiveTriggers`.
        /// </summary>
        public unsafe int m_MaxActiveTriggerCount { get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxActiveTriggerCount)); set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxActiveTriggerCount)) = value; }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;
        /// <summary>
        /// Reference fields hold a native object pointer. A zero pointer reads back as null, and
        /// any other pointer is wrapped through `Il2CppObjectPool`. The setter goes through
        /// `il2cpp_gc_wbarrier_set_field` rather than a raw write, so the native garbage collector
        /// is told about the new reference.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion m_CharacterLocomotion { get { var il2cppPointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)); return (il2cppPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(il2cppPointer); } set { var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_HoldAbility;
        /// <summary>
        /// Works like `m_CharacterLocomotion`: the native pointer is read at the field offset, zero
        /// maps to null, and writes pass through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items.Hold m_HoldAbility { get { var il2cppPointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoldAbility)); return (il2cppPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items.Hold>(il2cppPointer); } set { var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoldAbility)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_GrabAndMoveAbility;
        /// <summary>
        /// Same read and write path as the other reference fields, typed as the `GrabAndMove`
        /// ability wrapper.
        /// </summary>
        public unsafe global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.GrabAndMove m_GrabAndMoveAbility { get { var il2cppPointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrabAndMoveAbility)); return (il2cppPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.GrabAndMove>(il2cppPointer); } set { var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrabAndMoveAbility)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_RightHand;
        /// <summary>
        /// Read and written as a single `bool` at the field offset, the same direct memory access
        /// the int fields use.
        /// </summary>
        public unsafe bool m_RightHand { get => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHand)); set => *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RightHand)) = value; }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ActiveTriggers;
        /// <summary>
        /// The getter returns a wrapper over the native array, not a copy, so element writes
        /// through it change the component's own array. Assigning a new array only swaps the
        /// reference through the write barrier. `m_ActiveTriggerCount` is not updated to match.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> m_ActiveTriggers { get { var il2cppPointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTriggers)); return (il2cppPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>>(il2cppPointer); } set { var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((long)objectPointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTriggers)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ActiveTriggerCount;
        /// <summary>
        /// A plain int at its field offset. The wrapper keeps it in step with neither
        /// `m_ActiveTriggers` nor `m_MaxActiveTriggerCount`, so any caller that writes one of these
        /// must keep the others consistent itself.
        /// </summary>
        public unsafe int m_ActiveTriggerCount { get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTriggerCount)); set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTriggerCount)) = value; }

        // Constructors
        static Hand()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it. It is found by assembly file, namespace and class name, so renaming any
            // of the three in the native assembly breaks the lookup.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character", "Hand");
            // The native class is initialised before any of its fields or methods are looked up or
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr);
            // Field handles are looked up by their exact native names. If a name is misspelled
            // here, that property will ask for the offset of a handle that was never found.
            NativeFieldInfoPtr_m_MaxActiveTriggerCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_MaxActiveTriggerCount");
            NativeFieldInfoPtr_m_CharacterLocomotion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_CharacterLocomotion");
            NativeFieldInfoPtr_m_HoldAbility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_HoldAbility");
            NativeFieldInfoPtr_m_GrabAndMoveAbility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_GrabAndMoveAbility");
            NativeFieldInfoPtr_m_RightHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_RightHand");
            NativeFieldInfoPtr_m_ActiveTriggers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_ActiveTriggers");
            NativeFieldInfoPtr_m_ActiveTriggerCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, "m_ActiveTriggerCount");
            // Method handles are looked up by metadata token rather than by name, so they stay
            // tied to the specific native assembly the tokens come from.
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_AddTrigger_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_RemoveTrigger_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr, 100663396);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// This path is used for objects that the pool or the runtime hands back.
        /// </summary>
        public Hand(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        /// <summary>
        /// Invokes the native method with no arguments on this instance, through the handle cached
        /// in the static constructor. The call is dispatched non-virtually.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488042, XrefRangeEnd = 488048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            global::System.IntPtr exception = default;
            // A null argument array is passed because the method takes no parameters.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Converts a non-zero native exception into a managed throw, so native failures
            // surface to the caller instead of being silently ignored.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        /// <summary>
        /// Follows the same no-argument, non-virtual invoke pattern as `Awake`, using its own
        /// method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488048, XrefRangeEnd = 488096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            global::System.IntPtr exception = default;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0;
        /// <summary>
        /// Because the method is virtual, the native override for this object's actual runtime
        /// class is looked up before the call. A native subclass that overrides `OnTriggerEnter`
        /// therefore runs its own version.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488096, XrefRangeEnd = 488116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerEnter(global::UnityEngine.Collider other)
        {
            // The native `this` pointer is fetched once and reused, both for the virtual lookup
            // and for the invoke.
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the collider's native pointer. The runtime reads it as the
            // method's single argument.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            global::System.IntPtr exception = default;
            // Resolves the most-derived implementation on this instance. Invoking the cached base
            // handle directly would skip native overrides.
            var virtualMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_New_Void_Collider_0);
            // The resolved method, not the base handle, is the one invoked, with the collider
            // pointer passed as its argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPointer, (void**)arguments, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddTrigger_Private_Void_Collider_0;
        /// <summary>
        /// A non-virtual call that passes the collider's native pointer as its only argument. Any
        /// change it makes to the trigger fields is visible through the properties above, because
        /// they read the same native memory.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 488133, RefRangeEnd = 488134, XrefRangeStart = 488116, XrefRangeEnd = 488133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddTrigger(global::UnityEngine.Collider collider)
        {
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            global::System.IntPtr exception = default;
            // Invoked through the cached handle directly, with no virtual lookup, since this
            // method is not virtual.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTrigger_Private_Void_Collider_0, thisPointer, (void**)arguments, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0;
        /// <summary>
        /// Mirrors `OnTriggerEnter`: the native override is resolved for this instance first, then
        /// invoked with the collider pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488134, XrefRangeEnd = 488164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnTriggerExit(global::UnityEngine.Collider other)
        {
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            global::System.IntPtr exception = default;
            // Virtual lookup on the actual native object, so a native subclass's `OnTriggerExit`
            // is the one that runs.
            var virtualMethod = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_OnTriggerExit_Protected_Virtual_New_Void_Collider_0);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPointer, (void**)arguments, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveTrigger_Private_Void_Collider_0;
        /// <summary>
        /// The counterpart of `AddTrigger`, using the same non-virtual, one-argument invoke with
        /// its own method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 488177, RefRangeEnd = 488178, XrefRangeStart = 488164, XrefRangeEnd = 488177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveTrigger(global::UnityEngine.Collider collider)
        {
            var thisPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            global::System.IntPtr exception = default;
            // Runs the native `RemoveTrigger` body for this collider. Its effect on the trigger
            // fields can be observed afterwards through their properties.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTrigger_Private_Void_Collider_0, thisPointer, (void**)arguments, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        /// <summary>
        /// Invokes the native method with no arguments, using the same invoke-and-rethrow steps as
        /// `Awake` and `Start`.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488178, XrefRangeEnd = 488189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            global::System.IntPtr exception = default;
            // A non-virtual invoke on this instance with a null argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Creates a brand-new native object in two steps. `il2cpp_object_new` first allocates it
        /// and hands the pointer to the pointer constructor, so the wrapper is bound before any
        /// native code runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488189, XrefRangeEnd = 488192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Hand() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Hand>.NativeClassPtr))
        {
            // Holds any exception thrown by the native constructor body.
            global::System.IntPtr exception = default;
            // Runs the native instance constructor on the freshly allocated object. Skipping this
            // call would leave the object allocated but with its native field initialisers unrun.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A failing native constructor raises a managed exception here, after the wrapper
            // already points at the allocated native object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
