/*
 * Exposes a native NavMeshAgentMovement ability object to managed code by holding its pointer and
 * forwarding each access into the IL2CPP runtime. The static constructor runs before the type is
 * first used: it finds the native class, initializes it, and caches field handles by name and
 * method handles by metadata token in static read-only fields. Field properties turn a cached
 * field handle into a byte offset from the object's base address and read or write that memory
 * directly. Method and computed-property wrappers pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException, and virtual ones
 * first resolve the override on the object's actual class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AI;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI
{
    // Opsive.UltimateCharacterController.Character.Abilities.AI.NavMeshAgentMovement
    public unsafe class NavMeshAgentMovement : PathfindingMovement
    {
        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed here, so
        /// the pointer must refer to a live instance of this native class.
        /// </summary>
        public NavMeshAgentMovement(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creating a new instance takes two steps: il2cpp_object_new allocates an uninitialized
        /// native object of this class, and the base pointer constructor wraps it; only then is the
        /// native parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540017, XrefRangeEnd = 540018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NavMeshAgentMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr))
        {
            // The constructor handle is called directly rather than resolved as a virtual, since
            // constructors have no overrides; the null argument array matches its empty parameter
            // list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exc is a pointer to the native exception object; wrapping it in
            // Il2CppException turns a native failure into a managed throw, and the half-built
            // wrapper is then discarded with the failed constructor.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr_ handle is filled in once by the static constructor from the
        /// field's name and is later used only to ask the runtime for the field's byte offset
        /// within an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ArrivedDistance;

        private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshAgent;

        private static readonly IntPtr NativeFieldInfoPtr_m_JumpAbility;

        private static readonly IntPtr NativeFieldInfoPtr_m_FallAbility;

        private static readonly IntPtr NativeFieldInfoPtr_m_PrevEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_m_InputVector;

        private static readonly IntPtr NativeFieldInfoPtr_m_DeltaRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_UpdateRotation;

        private static readonly IntPtr NativeFieldInfoPtr_m_LastPathPendingFrame;

        private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshJumpArea;

        /// <summary>
        /// Goes through the native getter method, unlike m_ArrivedDistance below, which reads the
        /// backing memory directly; if the native getter computes or adjusts the value, the two can
        /// differ.
        /// </summary>
        public float ArrivedDistance
        {
            [CallerCount(0)]
            get
            {
                // No virtual lookup is done because this getter is not virtual;
                // il2cpp_runtime_invoke returns the float boxed as a native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
                // as float copies the value out.
                return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Overrides the base class property, so managed callers holding a base-typed reference
        /// still reach this native getter.
        /// </summary>
        public override Vector2 InputVector
        {
            [CallerCount(0)]
            get
            {
                // il2cpp_object_get_virtual_method maps the declared method handle to the
                // implementation on the object's runtime class, so a native subclass override runs
                // instead of this class's own getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputVector_Public_Virtual_get_Vector2_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // The Vector2 comes back boxed; the unboxed pointer is dereferenced to copy its
                // two floats into a managed struct, which works because the managed and native
                // layouts match.
                return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public override Vector3 DeltaRotation
        {
            [CallerCount(0)]
            get
            {
                // Resolved virtually in the same way as InputVector, so the runtime class's
                // implementation of the getter is the one invoked.
                var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeltaRotation_Public_Virtual_get_Vector3_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                // Copies the three floats of the boxed Vector3 into a managed value; later changes
                // to the native object do not affect the returned copy.
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Reads and writes the field's memory directly, so no native getter or setter logic runs;
        /// a write takes effect the moment it is stored.
        /// </summary>
        public float m_ArrivedDistance
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address, then the float there is read in place.
                return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedDistance));
            }
            set
            {
                *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedDistance)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the memory at the offset holds a pointer to another native object
        /// rather than the value itself.
        /// </summary>
        public NavMeshAgent m_NavMeshAgent
        {
            get
            {
                var __field = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshAgent));
                // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native pointer, so repeated reads may share one wrapper.
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<NavMeshAgent>(__field);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null and
                // yields a zero pointer, which stores an empty reference.
                var __value = Il2CppObjectBaseToPtr(value);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
                // garbage collector record the new reference; a plain pointer store could let the
                // referenced object be collected or moved while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshAgent)), __value);
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as m_NavMeshAgent, with Jump as the wrapper type, so a
        /// wrapper of the wrong type here would misread the native object.
        /// </summary>
        public Jump m_JumpAbility
        {
            get
            {
                var __field = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpAbility));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Jump>(__field);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpAbility)), __value);
            }
        }

        /// <summary>
        /// Same pattern again for a Fall reference: null reads come from a zero pointer, and writes
        /// pass through the write barrier.
        /// </summary>
        public Fall m_FallAbility
        {
            get
            {
                var __field = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallAbility));
                return __field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Fall>(__field);
            }
            set
            {
                var __this = Il2CppObjectBaseToPtrNotNull(this);
                var __value = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FallAbility)), __value);
            }
        }

        /// <summary>
        /// A bool stored in place; the read and write use the managed bool size, which must match
        /// the native field's width for neighbouring fields to stay untouched.
        /// </summary>
        public bool m_PrevEnabled
        {
            get
            {
                return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevEnabled));
            }
            set
            {
                *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevEnabled)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored Vector2, as opposed to the virtual InputVector property
        /// above, which runs native code that may derive its result differently.
        /// </summary>
        public Vector2 m_InputVector
        {
            get
            {
                return *(UnityEngine.Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputVector));
            }
            set
            {
                *(UnityEngine.Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputVector)) = value;
            }
        }

        /// <summary>
        /// Raw backing storage beside the DeltaRotation property; writing here changes the native
        /// field directly with no validation.
        /// </summary>
        public Vector3 m_DeltaRotation
        {
            get
            {
                return *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaRotation));
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaRotation)) = value;
            }
        }

        public bool m_UpdateRotation
        {
            get
            {
                return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateRotation));
            }
            set
            {
                *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateRotation)) = value;
            }
        }

        /// <summary>
        /// A 32-bit integer read and written in place; the name suggests a frame counter, and any
        /// wrap or reset rules live in native code that touches it.
        /// </summary>
        public int m_LastPathPendingFrame
        {
            get
            {
                return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPathPendingFrame));
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPathPendingFrame)) = value;
            }
        }

        /// <summary>
        /// Plain int field accessed in place; a new value is not checked against any range before
        /// it is written.
        /// </summary>
        public int m_NavMeshJumpArea
        {
            get
            {
                return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshJumpArea));
            }
            set
            {
                *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshJumpArea)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used; if a
        /// lookup fails, the whole type becomes unusable.
        /// </summary>
        static NavMeshAgentMovement()
        {
            // The class pointer is found by assembly file, namespace and class name and must be
            // stored first, because every later lookup in this constructor takes it as input.
            Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities.AI", "NavMeshAgentMovement");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr);
            // Field handles are resolved by their native names, so a renamed native field would
            // leave its handle unresolved and break the matching property.
            NativeFieldInfoPtr_m_ArrivedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_ArrivedDistance");
            NativeFieldInfoPtr_m_NavMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_NavMeshAgent");
            NativeFieldInfoPtr_m_JumpAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_JumpAbility");
            NativeFieldInfoPtr_m_FallAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_FallAbility");
            NativeFieldInfoPtr_m_PrevEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_PrevEnabled");
            NativeFieldInfoPtr_m_InputVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_InputVector");
            NativeFieldInfoPtr_m_DeltaRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_DeltaRotation");
            NativeFieldInfoPtr_m_UpdateRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_UpdateRotation");
            NativeFieldInfoPtr_m_LastPathPendingFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_LastPathPendingFrame");
            NativeFieldInfoPtr_m_NavMeshJumpArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, "m_NavMeshJumpArea");
            // Method handles are resolved by metadata token rather than by name, which picks one
            // exact overload; the token values themselves come from the native assembly's
            // metadata.
            NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668441);
            NativeMethodInfoPtr_set_ArrivedDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668442);
            NativeMethodInfoPtr_get_InputVector_Public_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668443);
            NativeMethodInfoPtr_get_DeltaRotation_Public_Virtual_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668444);
            NativeMethodInfoPtr_set_Enabled_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668445);
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr_SetDestination_Public_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668447);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_UpdateOffMeshLink_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668450);
            NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668451);
            NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668452);
            NativeMethodInfoPtr_OnGrounded_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668453);
            NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668454);
            NativeMethodInfoPtr_OnRespawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668455);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshAgentMovement>.NativeClassPtr, 100668457);
        }

        /// <summary>
        /// Each lifecycle wrapper below resolves the virtual override on the object's actual class,
        /// then invokes it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539804, XrefRangeEnd = 539855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Awake()
        {
            // Il2CppObjectBaseToPtr locates the method table, while the NotNull call for the
            // instance argument ensures the invocation receives a live object pointer.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539859, XrefRangeEnd = 539900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Update()
        {
            // Forwards the per-update call into native code; a native exception surfaces here as
            // Il2CppException instead of being swallowed by the runtime.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539900, XrefRangeEnd = 539916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ApplyPosition()
        {
            // Same virtual dispatch and exception conversion as Update, with no return value to
            // unbox.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539916, XrefRangeEnd = 539945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void UpdateOffMeshLink()
        {
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOffMeshLink_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539945, XrefRangeEnd = 539947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool CanStopAbility()
        {
            // The native result is a boxed bool even though the method takes no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // Unboxes and copies the bool; the caller receives the value as of this call only.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539975, XrefRangeEnd = 539985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnRespawn()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRespawn_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539985, XrefRangeEnd = 540017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnDestroy()
        {
            // Resolved virtually like the other lifecycle methods, so a native subclass's teardown
            // runs in place of this class's own.
            IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Each NativeMethodInfoPtr_ handle is assigned once in the static constructor; wrappers
        /// pass it to the runtime either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ArrivedDistance_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InputVector_Public_Virtual_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeltaRotation_Public_Virtual_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_Virtual_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Virtual_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOffMeshLink_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanStopAbility_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGrounded_Protected_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Private_Void_Vector3_Vector3_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRespawn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
