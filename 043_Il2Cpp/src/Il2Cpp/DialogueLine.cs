/*
 * Wraps a native serializable data object that describes one dialogue line: an array of audio
 * clips, a speaker value, a start delay and a localization key string. Its static constructor
 * looks up the class and resolves one handle per field plus the constructor handle. Each property
 * finds its field at the object pointer plus the runtime offset. Fields that hold object
 * references, meaning the clip array and the string, are written through the GC write barrier. The
 * speaker and delay fields are plain values and are copied in and out directly. Strings are
 * converted between managed and native form on every read and write.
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
    [Serializable]
    public class DialogueLine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name, one per property below; their offsets are asked of the
        /// runtime on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioClips;
        private static readonly nint NativeFieldInfoPtr_speaker;
        private static readonly nint NativeFieldInfoPtr_delayStart;
        private static readonly nint NativeFieldInfoPtr_localizedStringKey;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DialogueLine()
        {
            Il2CppClassPointerStore<DialogueLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueLine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr);
            NativeFieldInfoPtr_audioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "audioClips");
            NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_delayStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "delayStart");
            NativeFieldInfoPtr_localizedStringKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, "localizedStringKey");
            // The constructor is the only native method resolved, and it is looked up by metadata
            // token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr, 100665245);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor with no
        /// arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe DialogueLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueLine>.NativeClassPtr))
        {
            IntPtr exception;
            void** VirtualInvokeData = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DialogueLine(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppReferenceArray<AudioClip> audioClips
        {
            get
            {
                // Reads the array reference stored at the field's offset.
                IntPtr intPtr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer gives null; otherwise the pool returns the array wrapper, whose
                // elements stay in native memory.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier; a null array stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DialogueManager.DialogueSpeaker speaker
        {
            get
            {
                // Computes the field address with byte arithmetic so the runtime offset is applied
                // in bytes.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
                // Copies the value out by the size of the managed type, so that type's layout must
                // match the native field.
                return *(DialogueManager.DialogueSpeaker*)(void*)intPtr;
            }
            // Writes the value straight into the field with no write barrier, because it is a
            // value and not an object reference.
            set
            {
                *(DialogueManager.DialogueSpeaker*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)) = value;
            }
        }

        public unsafe float delayStart
        {
            get
            {
                // Uses the same byte-offset scheme as the speaker field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayStart));
                // Reads four bytes as a float; the value is copied, so changing the result does
                // not change the field.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayStart)) = value;
            }
        }

        public unsafe string localizedStringKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedStringKey));
                // Each read builds a new managed string from the native string pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a new native string, and that reference
                // is then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizedStringKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
