/*
 * Wraps a native IL2CPP object that holds a wait-for-event flag and a duration. Its fields are
 * read and written straight in native memory at runtime-reported offsets, while the getters and
 * constructors run native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The static constructor must finish first, since every member depends on the class,
 * field and method handles it resolves.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Utility {
    [Serializable]
    public class AnimationEventTrigger : Il2CppSystem.Object {
        // Fields
        public unsafe bool m_WaitForAnimationEvent {
            // The field's byte offset is looked up from its handle and added to the object's
            // native address, then that address is read as a bool.
            get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForAnimationEvent));
            // Writing here changes native memory directly, so native code sees the new value
            // without any native setter running.
            set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitForAnimationEvent)) = value;
        }
        /// <summary>
        /// Works like the flag above, but the four bytes at the field's offset are taken as a
        /// float.
        /// </summary>
        public unsafe float m_Duration {
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Duration)) = value;
        }

        // Properties
        public unsafe bool WaitForAnimationEvent {
            [CallerCount(0)]
            get {
                // The result is discarded, and the same conversion is repeated on the next line
                // for the actual call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed, and the native result comes
                // back as a boxed object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitForAnimationEvent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native exception is rethrown here, before the unbox, so a failed call never
                // reads a result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed object's data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe float Duration {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as the flag getter, but the boxed result is read as a float.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Constructors
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AnimationEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr)) {
            // The chained constructor has only allocated the native object, so this call runs its
            // parameterless native constructor to set it up.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe AnimationEventTrigger(bool waitForAnimationEvent, float duration) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr)) {
            // The native invoke takes an array with one pointer per argument, in parameter order,
            // so the bool comes at index 0 and the float at index 1.
            var native = stackalloc nint[2];
            // The parameters stay alive until the method returns, so their addresses remain valid
            // for the whole invoke.
            native[0] = (nint) (&waitForAnimationEvent);
            native[1] = (nint) (&duration);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Public_Void_Boolean_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Il2Cpp Methods
        private static readonly nint NativeMethodInfoPtr_get_WaitForAnimationEvent_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_WaitForAnimationEvent_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ctor_Public_Void_Boolean_Single_0;

        // Il2Cpp Field Pointers
        private static readonly nint NativeFieldInfoPtr_m_WaitForAnimationEvent;
        private static readonly nint NativeFieldInfoPtr_m_Duration;

        /// <summary>
        /// The runtime runs this before any instance is created or any static member is used. It
        /// finds the class by assembly, namespace and name, then resolves fields by name and
        /// methods by metadata token.
        /// </summary>
        static AnimationEventTrigger() {
            Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "AnimationEventTrigger");
            // The native class initializer runs before any field or method handles are looked up
            // on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_WaitForAnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, "m_WaitForAnimationEvent");
            NativeFieldInfoPtr_m_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, "m_Duration");
            // Methods are looked up by metadata token rather than by name, so these numbers have
            // to match the loaded assembly.
            NativeMethodInfoPtr_get_WaitForAnimationEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_set_WaitForAnimationEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_ctor_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEventTrigger>.NativeClassPtr, 100663427);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The two public
        /// constructors reach this only after allocating a new native instance.
        /// </summary>
        public AnimationEventTrigger(nint pointer) : base(pointer) {
        }
    }
}
