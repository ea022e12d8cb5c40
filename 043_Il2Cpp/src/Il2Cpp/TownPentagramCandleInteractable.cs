/*
 * Exposes a native candle-interactable object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class, its five fields and its
 * methods once, and every member below depends on those cached handles. Each wrapper method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception before converting the result. Overridden virtual methods are first looked up on the
 * runtime object so the most derived native override runs, while the non-virtual ones call the
 * cached pointer directly. The properties read and write the native fields in place at the
 * object's address plus each field's offset, so the managed wrapper holds no state of its own
 * beyond the static handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles around a native object pointer inherited from ObjectInteractable;
    /// all behaviour and data live on the native side.
    /// </summary>
    public class TownPentagramCandleInteractable : ObjectInteractable
    {
        /// <summary>
        /// Runs before any member of this type is used, so the class, field and method handles are
        /// always set by the time a wrapper reads them.
        /// </summary>
        static TownPentagramCandleInteractable()
        {
            // The class is found by assembly file, an empty namespace and the class name, and
            // stored in the shared pointer store so the allocating constructor can reach it too.
            Il2CppClassPointerStore<TownPentagramCandleInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownPentagramCandleInteractable");
            IntPtr classPtr = Il2CppClassPointerStore<TownPentagramCandleInteractable>.NativeClassPtr;
            // Initialising the native class before looking up its members makes its static data
            // ready before any method on it is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by name; the properties turn them into byte offsets on
            // every access.
            NativeFieldInfoPtr_randomAudioClip = IL2CPP.GetIl2CppField(classPtr, "randomAudioClip");
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
            NativeFieldInfoPtr_townPentagramController = IL2CPP.GetIl2CppField(classPtr, "townPentagramController");
            NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(classPtr, "m_GameUI");
            NativeFieldInfoPtr_hasPlayedLitAudio = IL2CPP.GetIl2CppField(classPtr, "hasPlayedLitAudio");

            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the method the wrapper below expects.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670761);
            NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670762);
            NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670763);
            NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670764);
            NativeMethodInfoPtr_GetNewCarryObjectName_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670765);
            NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670766);
            NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670767);
            NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670768);
            NativeMethodInfoPtr_PlayAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670769);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670770);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134508, XrefRangeEnd = 134520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The NotNull conversion requires a live native object behind this wrapper before
            // anything is invoked.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual slot on the runtime object means a native subclass override of
            // Awake runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_Void_0);
            IntPtr exception;
            // Awake takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // A non-zero exception pointer from the runtime is turned into a thrown managed
            // exception here, so the caller never sees a silent native failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134520, XrefRangeEnd = 134531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanInteract(GameObject character)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the single argument; reference arguments are passed as raw native
            // object pointers.
            IntPtr* args = stackalloc IntPtr[1];
            // A null character becomes a zero pointer, and the native method decides how to treat
            // it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed as an object, so it is unboxed and read through a
            // bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134531, XrefRangeEnd = 134552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Interact(GameObject character)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0);
            IntPtr exception;
            // The return value is discarded because Interact returns nothing.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 134563, RefRangeEnd = 134565, XrefRangeStart = 134552, XrefRangeEnd = 134563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetNewCarryObjectName(string currentCarryObjectName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a new native string before the call, since the
            // runtime cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(currentCarryObjectName);
            IntPtr exception;
            // This method is not virtual, so the cached handle is invoked directly with no
            // override lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewCarryObjectName_Private_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134565, XrefRangeEnd = 134572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0);
            IntPtr exception;
            // Same boxed-bool path as CanInteract: invoke, rethrow any exception, then unbox the
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134572, XrefRangeEnd = 134593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134593, XrefRangeEnd = 134596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0);
            IntPtr exception;
            // The returned native string is converted to managed only after the exception check
            // has passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 134597, RefRangeEnd = 134598, XrefRangeStart = 134596, XrefRangeEnd = 134597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayAudio()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called directly through the cached handle, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudio_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TownPentagramCandleInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TownPentagramCandleInteractable>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Runs the native parameterless constructor on the newly allocated object; skipping it
            // would leave the native fields uninitialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor,
        /// which is how the object pool builds wrappers for pointers read from fields.
        /// </summary>
        public TownPentagramCandleInteractable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field-info handle resolved in the static constructor; the native offset is fetched from
        /// it on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_randomAudioClip;

        private static readonly IntPtr NativeFieldInfoPtr_index;

        private static readonly IntPtr NativeFieldInfoPtr_townPentagramController;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;

        private static readonly IntPtr NativeFieldInfoPtr_hasPlayedLitAudio;

        /// <summary>
        /// Method-info handles cached by the static constructor and passed to il2cpp_runtime_invoke
        /// or the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNewCarryObjectName_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference field: the getter reads a raw object pointer and the setter stores one through
        /// the garbage collector's write barrier.
        /// </summary>
        public unsafe PlayRandomAudioClip randomAudioClip
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object base plus the field offset; for an object at
                // base A and an offset of 24, the pointer is read from A + 24.
                IntPtr fieldValue = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_randomAudioClip)));
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Null is stored as a zero pointer; any other value is reduced to its native
                // object pointer.
                if (value != null)
                {
                    zero = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                // Writing through the write barrier rather than a plain store keeps the garbage
                // collector aware of the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_randomAudioClip))), zero);
            }
        }

        /// <summary>
        /// Value field: read and written directly at its offset with no barrier, since an int holds
        /// no object reference.
        /// </summary>
        public unsafe int index
        {
            get
            {
                // The unsigned offset is widened to ulong and then cast to long so it can be added
                // to the object's address.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_index)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_index))) = value;
            }
        }

        /// <summary>
        /// Same pointer-read, pool-lookup and write-barrier pattern as randomAudioClip, applied to
        /// the controller field.
        /// </summary>
        public unsafe TownPentagramController townPentagramController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_townPentagramController)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TownPentagramController>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                if (value != null)
                {
                    zero = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_townPentagramController))), zero);
            }
        }

        /// <summary>
        /// Same reference-field pattern, with the native GameUI object wrapped through the pool on
        /// read.
        /// </summary>
        public unsafe GameUI m_GameUI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_m_GameUI)));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameUI>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                if (value != null)
                {
                    zero = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_m_GameUI))), zero);
            }
        }

        /// <summary>
        /// Value field holding a single bool, accessed in place like index and written without a
        /// barrier.
        /// </summary>
        public unsafe bool hasPlayedLitAudio
        {
            get
            {
                // Reads one byte at the field's address as a bool, so a change made on the native
                // side is visible on the next read.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_hasPlayedLitAudio)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(TownPentagramCandleInteractable.NativeFieldInfoPtr_hasPlayedLitAudio))) = value;
            }
        }
    }
}
