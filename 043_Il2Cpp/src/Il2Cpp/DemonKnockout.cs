/*
 * Wraps a native IL2CPP object of class DemonKnockout, an Ability, so managed code can read and
 * write its three stored references and call its native methods. The static constructor looks up
 * the native class once and runs its class initializer. It then caches a field handle for each
 * stored reference and a method handle for each method, found by metadata token, and every member
 * below depends on those cached pointers. Field properties work on memory directly: they find the
 * field's address in the object, read the reference there, and write through the garbage
 * collector's write barrier. Methods go through il2cpp_runtime_invoke, and any native exception
 * comes back as a managed one. Native pointers become managed wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Il2Cpp
{
    public class DemonKnockout : Ability
    {
        /// <summary>
        /// Runs once, before any member of the type is used, and fills every static handle declared
        /// at the bottom of the class. The class pointer must be resolved and initialized first,
        /// because each field and method lookup after it takes that pointer as input.
        /// </summary>
        static DemonKnockout()
        {
            Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemonKnockout");
            // Runs the native class's own static initialization, so the native type is ready
            // before its fields or methods are touched from managed code.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr);
            DemonKnockout.NativeFieldInfoPtr_m_StopEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, "m_StopEvent");
            DemonKnockout.NativeFieldInfoPtr_playerKnockedOut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, "playerKnockedOut");
            DemonKnockout.NativeFieldInfoPtr_enableRootMotionEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, "enableRootMotionEvent");
            // Method handles are found by metadata token, not by name, so the tokens must belong
            // to the metadata of the Assembly-CSharp that is actually loaded.
            DemonKnockout.NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670387);
            DemonKnockout.NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670388);
            DemonKnockout.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670389);
            DemonKnockout.NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670390);
            DemonKnockout.NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670391);
            DemonKnockout.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670392);
            DemonKnockout.NativeMethodInfoPtr_OnComplete_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670393);
            DemonKnockout.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670394);
            DemonKnockout.NativeMethodInfoPtr_EnableRootMotion_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670395);
            DemonKnockout.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670396);
            DemonKnockout.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr, 100670397);
        }
        
        /// <summary>
        /// Wraps an existing native object and allocates nothing. Il2CppObjectPool.Get uses it to
        /// build wrappers for pointers that already exist, and the parameterless constructor uses
        /// it after it allocates a fresh object.
        /// </summary>
        public DemonKnockout(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field itself, so no native accessor logic runs. The
        /// StopEvent property below is the route that goes through the native getter and setter.
        /// </summary>
        public unsafe AnimationEventTrigger m_StopEvent
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the field handle. For example, an object at 0x1000 with a field
                // offset of 0x18 gives a field at 0x1018.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_m_StopEvent);
                // The slot holds a raw object pointer, and zero means the field is null, so null
                // is returned without asking the pool.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AnimationEventTrigger result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed wrapper of the expected type.
                    result = Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr2);
                }
                return result;
            }
            set
            {
                // The object's base pointer is kept separately here because the write barrier
                // needs both the owning object and the slot address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_m_StopEvent);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme as m_StopEvent, for the GameObject reference stored in
        /// playerKnockedOut.
        /// </summary>
        public unsafe GameObject playerKnockedOut
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_playerKnockedOut);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_playerKnockedOut);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write scheme, for the ScheduledEventBase reference held in
        /// enableRootMotionEvent.
        /// </summary>
        public unsafe ScheduledEventBase enableRootMotionEvent
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_enableRootMotionEvent);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                ScheduledEventBase result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ScheduledEventBase>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DemonKnockout.NativeFieldInfoPtr_enableRootMotionEvent);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, arg, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike m_StopEvent, this property calls the native get and set methods, so any logic
        /// inside those accessors runs.
        /// </summary>
        public unsafe AnimationEventTrigger StopEvent
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 86736, RefRangeEnd = 86747, XrefRangeStart = 86736, XrefRangeEnd = 86747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call only makes the accessor fail early
                // when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed as the argument array, and any
                // native exception comes back through ex and not as a throw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                // A non-zero ex is turned into a managed exception here, so a native failure never
                // returns a result silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationEventTrigger>(intPtr);
            }
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 86747, RefRangeEnd = 86761, XrefRangeStart = 86747, XrefRangeEnd = 86761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack. A reference argument goes in as
                // its object pointer, so null becomes zero.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129857, XrefRangeEnd = 129869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_object_get_virtual_method resolves the method through the object's actual
            // runtime class. When the native object is a subclass with its own Awake, that
            // override runs instead of DemonKnockout's.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonKnockout.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129869, XrefRangeEnd = 129872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetPlayerKnockedOut(GameObject player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ex;
            // The player's native pointer is the only argument, and a null player is passed as
            // zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129872, XrefRangeEnd = 129881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool AbilityWillStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // AbilityWillStart is virtual, so it is resolved against the runtime class in the same
            // way as Awake.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonKnockout.NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its
            // payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129881, XrefRangeEnd = 129898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void AbilityStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // AbilityStarted is virtual, so dispatch goes through the object's runtime class.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonKnockout.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // OnComplete is not virtual, so the cached handle is invoked directly with no vtable
            // lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr_OnComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129925, XrefRangeEnd = 129927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnableRootMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // EnableRootMotion is also non-virtual and takes no arguments, so it is invoked
            // directly with a null argument array.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr_EnableRootMotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129927, XrefRangeEnd = 129940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // OnDestroy is resolved through the runtime class, like the other overrides.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonKnockout.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. Allocation alone does not run the native constructor, so the body below
        /// must invoke it before the object is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129940, XrefRangeEnd = 129944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemonKnockout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemonKnockout>.NativeClassPtr))
        {
            IntPtr ex;
            // Runs the native parameterless constructor on the newly allocated object, and a
            // native exception from it comes back as a managed exception.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(DemonKnockout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Field handles are written only by the static constructor, and the property accessors use
        /// them to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_StopEvent;
        
        private static readonly IntPtr NativeFieldInfoPtr_playerKnockedOut;
        
        private static readonly IntPtr NativeFieldInfoPtr_enableRootMotionEvent;
        
        /// <summary>
        /// Method handles are likewise set once by the static constructor, and the wrappers above
        /// pass them to il2cpp_runtime_invoke, or to virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StopEvent_Public_get_AnimationEventTrigger_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_StopEvent_Public_set_Void_AnimationEventTrigger_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerKnockedOut_Public_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AbilityWillStart_Public_Virtual_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnableRootMotion_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
