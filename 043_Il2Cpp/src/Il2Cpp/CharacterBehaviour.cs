/*
 * Exposes a native CharacterBehaviour object, a Unity MonoBehaviour held in the IL2CPP runtime, to
 * managed code as a class with methods and properties. The static constructor runs once before any
 * member is used. It resolves the native class and caches field and method handles in static
 * readonly fields. Each method forwards to the native implementation through il2cpp_runtime_invoke
 * and turns a reported native exception into a managed one. Each property reads or writes native
 * memory at an offset taken from its cached field handle: reference-typed fields go through the
 * object pool and the GC write barrier, while value-typed fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    public class CharacterBehaviour : MonoBehaviour
    {
        static CharacterBehaviour()
        {
            // Looks up the native class by assembly file, an empty namespace and class name. The
            // handle goes into the generic pointer store, which the constructor and every field
            // and method lookup below use as their shared class handle.
            Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterBehaviour");
            // Runs the native class's static initialization before any field or method is queried,
            // so the native type is ready before the first instance call or field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // field exactly. Each property later turns its handle into a byte offset inside the
            // object.
            CharacterBehaviour.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "animator");
            CharacterBehaviour.NativeFieldInfoPtr_animatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "animatorMonitor");
            CharacterBehaviour.NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "characterIK");
            CharacterBehaviour.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "locomotion");
            CharacterBehaviour.NativeFieldInfoPtr_characterFootEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "characterFootEffects");
            CharacterBehaviour.NativeFieldInfoPtr_characterLayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "characterLayerManager");
            CharacterBehaviour.NativeFieldInfoPtr_jumpSurfaceImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "jumpSurfaceImpact");
            CharacterBehaviour.NativeFieldInfoPtr_landSurfaceImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "landSurfaceImpact");
            CharacterBehaviour.NativeFieldInfoPtr_addToClothComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "addToClothComponents");
            CharacterBehaviour.NativeFieldInfoPtr_debugVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "debugVelocity");
            CharacterBehaviour.NativeFieldInfoPtr_lastAbilityWasFall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "lastAbilityWasFall");
            CharacterBehaviour.NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "capsuleCollider");
            CharacterBehaviour.NativeFieldInfoPtr_prevPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, "prevPos");
            // Method handles are resolved by metadata token rather than by name, so each one
            // points at exactly one native method even where names repeat.
            CharacterBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665574);
            CharacterBehaviour.NativeMethodInfoPtr_OnRemoteLookAtPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665575);
            CharacterBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665576);
            CharacterBehaviour.NativeMethodInfoPtr_Attached_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665577);
            CharacterBehaviour.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665578);
            CharacterBehaviour.NativeMethodInfoPtr_OnToggleVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665579);
            CharacterBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665580);
            // The constructor handle is used by the parameterless constructor, after allocation,
            // to run the native constructor body on the new object.
            CharacterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr, 100665581);
        }
    
        [CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58447, XrefRangeEnd = 58480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // No arguments are passed, so the argument array is null. The receiver is converted
            // with the NotNull variant because an instance call needs a live native object.
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // The native call reports a thrown exception through ex instead of throwing; this line
            // rethrows it on the managed side, and without it native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 58560, RefRangeEnd = 58562, XrefRangeStart = 58523, XrefRangeEnd = 58560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Attached(BoltEntity entity)
        {
            // Builds a one-slot argument array on the stack; on a 64-bit process sizeof(IntPtr) is
            // 8, so 8 bytes are reserved. For a reference-type argument the slot holds the object
            // pointer itself, and a null entity is passed as a zero pointer because the plain
            // conversion, not the NotNull one, is used.
            void* intPtr = stackalloc byte[(int)sizeof(IntPtr)];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // The stack buffer stays valid for the whole synchronous call, so the native side can
            // read the argument before this method returns.
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr_Attached_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        [CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58562, XrefRangeEnd = 58595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards the per-frame update to the native method; the call has the same shape as
            // Awake, with a non-null receiver and no arguments.
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnToggleVelocity()
        {
            // Forwards to the native toggle method with no arguments; any state it changes lives
            // on the native object, not in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr_OnToggleVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        [CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58595, XrefRangeEnd = 58607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Forwards the destroy callback to the native implementation, with the same exception
            // rethrow as the other calls.
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        [CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBehaviour>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(CharacterBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor;
        /// the new native object and any pointer passed in are bound through the base class.
        /// </summary>
        public CharacterBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    
        
        /// <summary>
        /// Getter finds the field's address as object base plus field offset and reads the stored
        /// pointer. For example, an object at 0x1000 with an offset of 0x20 reads the pointer at
        /// 0x1020.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                // The offset is fetched from the runtime on every access instead of being cached
                // as a number.
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_animator));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native Animator.
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Same read and barrier-write pattern as animator, typed as the Opsive AnimatorMonitor
        /// wrapper.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor animatorMonitor
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_animatorMonitor));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.AnimatorMonitor>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_animatorMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Reference field holding the CharacterIK component; a zero native pointer comes back as
        /// null.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterIK));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Reference field for the UltimateCharacterLocomotion component, accessed by offset like
        /// the fields above.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_locomotion));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Reference field for CharacterFootEffects; the setter uses the write barrier because the
        /// field holds an object reference.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterFootEffects characterFootEffects
        {
            
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterFootEffects));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.CharacterFootEffects>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterFootEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Reference field for the CharacterLayerManager, read and written through the same
        /// offset-and-pool pattern.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager characterLayerManager
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterLayerManager));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_characterLayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Shares its SurfaceImpact type with landSurfaceImpact but uses its own field handle, so
        /// writing one never changes the other.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact jumpSurfaceImpact
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_jumpSurfaceImpact));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_jumpSurfaceImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Second SurfaceImpact reference, resolved from the landSurfaceImpact field handle.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact landSurfaceImpact
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_landSurfaceImpact));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_landSurfaceImpact)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Value-typed field: read and written as a bool straight at the offset, with no pool
        /// lookup and no write barrier, since it holds no object reference.
        /// </summary>
        public unsafe Boolean addToClothComponents
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_addToClothComponents));
                return *(bool*) intPtr;
            }
            
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_addToClothComponents)) = value;
            }
        }
    
        /// <summary>
        /// Reference field for a Unity TextMesh; null is returned when the native slot is zero.
        /// </summary>
        public unsafe TextMesh debugVelocity
        {
            
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_debugVelocity));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMesh>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_debugVelocity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Another bool field, stored in place without a barrier, like addToClothComponents.
        /// </summary>
        public unsafe Boolean lastAbilityWasFall
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_lastAbilityWasFall));
                return *(bool*) intPtr;
            }
            
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_lastAbilityWasFall)) = value;
            }
        }
    
        /// <summary>
        /// Reference field for a Unity CapsuleCollider, using the pooled getter and barrier setter.
        /// </summary>
        public unsafe CapsuleCollider capsuleCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_capsuleCollider));
                IntPtr objectPtr = *(IntPtr*) intPtr;
                return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapsuleCollider>(objectPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_capsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Vector3 field copied by value as three floats, 12 bytes. The getter returns a copy, so
        /// changing a component of the result leaves the native field unchanged until the whole
        /// vector is assigned back.
        /// </summary>
        public unsafe Vector3 prevPos
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_prevPos));
                return *(Vector3*) intPtr;
            }
            
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterBehaviour.NativeFieldInfoPtr_prevPos)) = value;
            }
        }
    
        /// <summary>
        /// Field handles are written only by the static constructor and read by the property
        /// accessors to get byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_animatorMonitor;
        private static readonly IntPtr NativeFieldInfoPtr_characterIK;
        private static readonly IntPtr NativeFieldInfoPtr_locomotion;
        private static readonly IntPtr NativeFieldInfoPtr_characterFootEffects;
        private static readonly IntPtr NativeFieldInfoPtr_characterLayerManager;
        private static readonly IntPtr NativeFieldInfoPtr_jumpSurfaceImpact;
        private static readonly IntPtr NativeFieldInfoPtr_landSurfaceImpact;
        private static readonly IntPtr NativeFieldInfoPtr_addToClothComponents;
        private static readonly IntPtr NativeFieldInfoPtr_debugVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_lastAbilityWasFall;
        private static readonly IntPtr NativeFieldInfoPtr_capsuleCollider;
        private static readonly IntPtr NativeFieldInfoPtr_prevPos;
    
        /// <summary>
        /// Method handles are written only by the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRemoteLookAtPosition_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnToggleVelocity_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
