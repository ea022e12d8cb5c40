/*
 * Wraps a native IL2CPP class as a managed component, so managed code can call into the native
 * object and read or write its `hint` field. The static constructor looks up the class pointer,
 * the field handle and both method handles once. The other members depend on those handles.
 * `OnTriggerEnter` and the constructor pass their calls to native code through
 * `il2cpp_runtime_invoke` and then raise any native exception as a managed one. The `hint`
 * property reads and writes an object reference at the field's runtime offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class DialogueHintCanceller : MonoBehaviour
    {
        /// <summary>
        /// Native handles that the static constructor fills in once; a lookup that fails leaves a
        /// zero handle, and the members that use it depend on it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hint;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DialogueHintCanceller()
        {
            Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueHintCanceller");
            // The class is initialized before any field or method lookup, so the native static
            // state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr);
            NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr, "hint");
            // Methods are found by metadata token rather than by name, so these constants must
            // match the loaded assembly.
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr, 100665244);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54240, XrefRangeEnd = 54243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(Collider collider)
        {
            // Throws before any argument is built if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One pointer slot per native parameter; a null collider is passed as a zero pointer.
            void* VirtualInvokeData = stackalloc void*[1];
            *(IntPtr*)VirtualInvokeData = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so
            // native failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it with a null argument array.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DialogueHintCanceller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueHintCanceller>.NativeClassPtr))
        {
            IntPtr exception;
            void** VirtualInvokeData = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool builds wrappers this way.
        /// </summary>
        public DialogueHintCanceller(IntPtr pointer) : base(pointer) { }

        public unsafe DialogueHint hint
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports; if
                // the object were at 0x1000 and the offset 0x18, the reference would be read from
                // 0x1018.
                IntPtr intPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null; any other value is returned as a wrapper from the
                // object pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DialogueHint>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
