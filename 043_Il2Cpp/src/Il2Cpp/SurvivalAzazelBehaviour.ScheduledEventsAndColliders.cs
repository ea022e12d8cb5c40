/*
 * Exposes the native fields of a game object as managed properties by adding each field's offset,
 * fetched from the IL2CPP runtime, to the object's native address and reading or writing memory
 * there. Reference-typed fields are read as pointers and wrapped through the object pool, and
 * written through the runtime's GC write barrier. Value-typed fields are copied straight in and
 * out. Two nested wrapper classes bind to native nested types in their static constructors and
 * call native methods through il2cpp_runtime_invoke, turning any returned native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyState>
{
    /// <summary>
    /// Wraps a native reference field. Every access goes back to native memory, so two reads can
    /// return different objects if native code changed the field in between.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase playDropPlayerClipEvent
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for this field. Il2CppObjectBaseToPtrNotNull fails rather than returning
            // zero when this wrapper has no native object behind it.
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playDropPlayerClipEvent));
            // The slot holds the raw native pointer of the referenced object, not a managed
            // handle.
            var referencedObjPtr = *gcHandlePtr;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
            // native object, so no native object is created here.
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector learns of the new reference. A raw write
            // could let the referenced object be collected or missed while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playDropPlayerClipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as the field above, for a second scheduled-event reference.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase spawnOnRagdollEvent
    {
        get
        {
            // The offset is looked up again on every call. Nothing is cached here, so the cost of
            // the lookup is paid on each get.
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnRagdollEvent));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Passing null makes Il2CppObjectBaseToPtr yield a zero pointer, which the getter then
            // reports back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnOnRagdollEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Follows the same pointer-plus-offset and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase switchRenderersBackEvent
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchRenderersBackEvent));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchRenderersBackEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The wrapper returned for this field is a UnityEngine.GameObject proxy over the native
    /// object. Assigning a different proxy repoints the native field.
    /// </summary>
    public unsafe UnityEngine.GameObject m_heightFog
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightFog));
            var referencedObjPtr = *gcHandlePtr;
            // The generic argument fixes the wrapper type. A native object of another type in this
            // slot would still be wrapped as GameObject.
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-typed field: the getter dereferences the address as a Vector3 and returns a copy.
    /// Changing a component on the returned struct leaves native memory untouched, so callers must
    /// assign a whole vector to change it.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_heightFogOriginalScale
    {
        get => 
            *(UnityEngine.Vector3*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightFogOriginalScale));
        set => 
            *(UnityEngine.Vector3*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heightFogOriginalScale)) = value;
    }
    /// <summary>
    /// Reference field typed as EnragedAudioController, read and written like the other object
    /// fields.
    /// </summary>
    public unsafe EnragedAudioController enragedAudioController
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedAudioController));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnragedAudioController>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedAudioController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written as a raw 32-bit int at the field offset, with no range or bit checks. Any
    /// int value is stored as given.
    /// </summary>
    public unsafe int obstaclesLayerMask
    {
        get => 
            *(int*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstaclesLayerMask));
        set => 
            *(int*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstaclesLayerMask)) = value;
    }
    /// <summary>
    /// Holds a native array of colliders. The getter wraps the existing native array without
    /// copying it. The setter replaces the array reference itself through the write barrier, not
    /// its contents.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Collider> overlapCapsuleResults
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapCapsuleResults));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapCapsuleResults)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to the native CapsuleCollider, handled like the other object fields.
    /// </summary>
    public unsafe UnityEngine.CapsuleCollider m_CapsuleCollider
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleCollider));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CapsuleCollider>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CapsuleCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Boolean fields are read and written as a single C# bool at the field offset. They are plain
    /// memory writes, with no barrier and no locking.
    /// </summary>
    public unsafe bool m_indoors
    {
        get => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoors));
        set => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indoors)) = value;
    }
    /// <summary>
    /// Same direct bool access as the field above.
    /// </summary>
    public unsafe bool m_RecentlyAttached
    {
        get => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached));
        set => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached)) = value;
    }
    /// <summary>
    /// Same direct bool access pattern.
    /// </summary>
    public unsafe bool vrMode
    {
        get => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode));
        set => 
            *(bool*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode)) = value;
    }
    /// <summary>
    /// Wraps a native SharedVariable reference. The getter returns the base SharedVariable type, so
    /// callers that need a concrete subtype must cast or re-wrap.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable isSeekingUnreachablePlayerVar
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayerVar));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSeekingUnreachablePlayerVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second SharedVariable reference, read and written the same way.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVariable unreachableTriggerVar
    {
        get
        {
            var gcHandlePtr = (IntPtr*)((IntPtr)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreachableTriggerVar));
            var referencedObjPtr = *gcHandlePtr;
            return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVariable>(referencedObjPtr);
        }
        set
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreachableTriggerVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Managed wrapper over the native nested type named "&lt;&gt;c". It exposes one static
    /// instance, one static cached predicate and one boolean method taking an ability.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SurvivalAzazelBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Every member below depends on
        /// them being resolved before use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__140_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Attached_b__140_0_Internal_Boolean_Generic_0;
        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor on it. Without the second step the native fields would stay uninitialised.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception, so a failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native predicate method with one Generic ability and returns its boolean
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Attached_b__140_0(Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic ability)
        {
            var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke expects an array of argument pointers. A one-element stack buffer
            // holds the single argument without allocating on the heap.
            IntPtr* objPtrArray = stackalloc IntPtr[1];
            *objPtrArray = IL2CPP.Il2CppObjectBaseToPtr(ability);
            IntPtr excPtr;
            var retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__140_0_Internal_Boolean_Generic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)objPtrArray, out excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // The native call returns a boxed bool. Unboxing yields a pointer to the value, which
            // is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer. The native constructor is not run,
        /// which lets pooled lookups reuse objects created natively.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer must be found first, and il2cpp_runtime_class_init
        /// must run before field or method handles are looked up or static fields are read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__140_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__140_0");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native metadata the wrapper was generated against.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr__Attached_b__140_0_Internal_Boolean_Generic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664180);
        }

        /// <summary>
        /// Static field access copies the native static value into a local pointer and wraps it. A
        /// zero value comes back as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                var referencedObjPtr = num;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(referencedObjPtr);
            }
            set => 
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static slot holding a native Predicate over abilities. It reads as null whenever the
        /// native static holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic> __9__140_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__140_0, &num);
                var referencedObjPtr = num;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2CppOpsive.UltimateCharacterController.Character.Abilities.Generic>>(referencedObjPtr);
            }
            set => 
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__140_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [ObfuscatedName("SurvivalAzazelBehaviour+<>c__DisplayClass166_0")]
    public sealed partial class __c__DisplayClass166_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are resolved by name and token in the static constructor below,
        /// just as for the class above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_player;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0;

        /// <summary>
        /// As with the class above, this allocates the native object and then runs its native
        /// constructor, raising any native exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
        public unsafe __c__DisplayClass166_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The same ordering rule holds here: find the nested type under the outer class pointer,
        /// initialise it, then resolve handles.
        /// </summary>
        static __c__DisplayClass166_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<>c__DisplayClass166_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr);
            // The native field names are looked up as written, so "<>4__this" and "player" must
            // match the native type exactly or the lookup fails.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, "player");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, 100664181);
            // Three method handles are resolved by consecutive metadata tokens, one per native
            // method on this type.
            NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, 100664182);
            NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass166_0>.NativeClassPtr, 100664184);
        }
    }
}
