/*
 * Makes a native IL2CPP component usable from managed code. The static constructor binds the class
 * and resolves its field and method handles once, and every member below works through those
 * handles. Awake, OnTriggerEnter and OnTriggerExit forward to the native methods through
 * il2cpp_runtime_invoke, and a native exception comes back as a managed one. The properties read
 * and write the live native object's memory at offsets looked up on each access, and reference
 * fields are stored through the GC write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public class ScreenEffectTrigger : MonoBehaviour
    {
        /// <summary>
        /// Field handles like this one are resolved once in the static constructor and are only
        /// used to ask the runtime for the field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_fadeInDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;

        private static readonly IntPtr NativeFieldInfoPtr_triggerCollider;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name and are passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ScreenEffectTrigger()
        {
            // The class pointer must be stored first: every field and method lookup below takes it
            // as input, and the parameterless constructor allocates from it.
            Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenEffectTrigger");
            // Runs the native class's static initialization before any of its fields or methods
            // are reached through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, "type");
            NativeFieldInfoPtr_fadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, "fadeInDuration");
            NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, "m_GameUI");
            NativeFieldInfoPtr_triggerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, "triggerCollider");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, 100670200);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, 100670201);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, 100670202);
            NativeMethodInfoPtr_SetState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, 100670203);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr, 100670204);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128452, XrefRangeEnd = 128461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes the method fail early if this wrapper
            // holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // There are no arguments, so null is passed for the argument array; a native exception
            // comes back in intPtr instead of unwinding through managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows as a managed Il2CppException when intPtr is non-zero, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128461, XrefRangeEnd = 128479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call takes an array of argument pointers, and one stack slot holds the
            // collider. A null other becomes IntPtr.Zero and is passed as a null argument, because
            // the non-throwing conversion is used here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128479, XrefRangeEnd = 128497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Same one-argument pattern as OnTriggerEnter, aimed at the exit handler's method
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScreenEffectTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectTrigger>.NativeClassPtr))
        {
            // By this point the this(...) chain has allocated a fresh native object from the class
            // pointer; this call then runs the native constructor on it, so its fields get their
            // native initial values.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor relies on this after allocating.
        /// </summary>
        public ScreenEffectTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ScreenEffect.Type type
        {
            // Reinterprets the bytes at the field's offset as the enum, so reads and writes go
            // straight to native memory; the offset is queried again on every access.
            get => *(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            set => *(ScreenEffect.Type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }

        public unsafe float fadeInDuration
        {
            // Reads the float in place at Pointer plus the field offset; for example, an offset of
            // 0x20 reads the four bytes starting 32 bytes into the object.
            get => *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration));
            set => *(float*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInDuration)) = value;
        }

        public unsafe GameUI m_GameUI
        {
            get
            {
                GameUI result;
                // A zero pointer in the field means the native reference is null and maps to a
                // managed null; otherwise the pool returns a wrapper for that same native object.
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI));
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; assigning null writes IntPtr.Zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Collider triggerCollider
        {
            get
            {
                Collider result;
                // Same pattern as m_GameUI: zero maps to null, and anything else maps to a pooled
                // Collider wrapper.
                IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCollider));
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Collider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier in the same way as m_GameUI.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
