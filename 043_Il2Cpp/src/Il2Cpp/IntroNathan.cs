/*
 * Lets managed code drive a native IL2CPP object of class IntroNathan from Assembly-CSharp.dll:
 * calling its methods and reading or writing its fields through raw pointers. The static
 * constructor runs before any member is used and resolves every native handle once, in a fixed
 * order: class pointer, class initialization, field handles by name, then method handles by
 * metadata token. Each method wrapper passes its stored handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each property adds
 * its field's native offset to the object pointer and reads or writes the reference stored there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// A wrapper either wraps an existing native object through the IntPtr constructor, or
    /// allocates and constructs a new one through the parameterless constructor.
    /// </summary>
    public class IntroNathan : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set only in the static constructor and are shared by all instances.
        /// Each property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_chokingClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_sniffingClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_clawClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_boneSnapClips;
        private static readonly System.IntPtr NativeFieldInfoPtr_escapeClip;
        private static readonly System.IntPtr NativeFieldInfoPtr_mainAudioSource;
        private static readonly System.IntPtr NativeFieldInfoPtr_leftFootAudio;
        private static readonly System.IntPtr NativeFieldInfoPtr_rightFootAudio;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, and are also set once
        /// in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayEscapeClip_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayClaws_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The static field initializers depend on the class pointer being stored first, so the
        /// class lookup must stay at the top.
        /// </summary>
        static IntroNathan()
        {
            // The class pointer is stored per type in Il2CppClassPointerStore and is shared with
            // the constructor and every lookup below. The namespace argument is empty, so the
            // class is looked up in the global namespace of that assembly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroNathan");
            // Runs the native class's static initialization before any of its methods are invoked
            // or its fields are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr);
            // Field names must match the native field names exactly, since the lookup is by
            // string.
            NativeFieldInfoPtr_chokingClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "chokingClips");
            NativeFieldInfoPtr_sniffingClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "sniffingClips");
            NativeFieldInfoPtr_clawClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "clawClips");
            NativeFieldInfoPtr_boneSnapClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "boneSnapClips");
            NativeFieldInfoPtr_escapeClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "escapeClip");
            NativeFieldInfoPtr_mainAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "mainAudioSource");
            NativeFieldInfoPtr_leftFootAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "leftFootAudio");
            NativeFieldInfoPtr_rightFootAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, "rightFootAudio");
            // A token only identifies the right method in the exact assembly metadata that is
            // loaded, so these values are tied to that build of the assembly.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668893);
            NativeMethodInfoPtr_PlayEscapeClip_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668894);
            NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr_PlayClaws_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntroNathan>.NativeClassPtr, 100668898);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106229, XrefRangeEnd = 106231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Start takes no arguments, so the argument array is null. The NotNull conversion
            // rejects a wrapper that has no native object behind it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back as a pointer in exc. When it is non-zero it is
            // rethrown here as a managed exception, and when it is zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106231, XrefRangeEnd = 106240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayEscapeClip()
        {
            // Follows the same invoke-and-rethrow pattern as Start, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEscapeClip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106243, XrefRangeEnd = 106246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayBoneSnap()
        {
            // Follows the same pattern again: this object's native pointer is the target, no
            // arguments are passed, and any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106246, XrefRangeEnd = 106248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayClaws()
        {
            // The call and the exception handling work as in the other wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClaws_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntroNathan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroNathan>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object, and this line then runs
            // the native constructor body on it. Skipping it would leave the object allocated but
            // not constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one returned by Il2CppObjectPool.
        /// No native code runs here.
        /// </summary>
        public IntroNathan(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The getter reads the reference stored in the native field. The setter writes a new
        /// reference there.
        /// </summary>
        public unsafe PlayRandomAudioClip chokingClips
        {
            get
            {
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 gives 0x1018.
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chokingClips));
                var fieldPtr = *(System.IntPtr*) (ptr);
                // A zero pointer means the native field holds no object, so null is returned.
                // Otherwise the pool supplies a managed wrapper for that pointer.
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion without the NotNull check, so assigning null stores zero and
                // clears the native field.
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer write could let the referenced object be collected
                // while the field still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chokingClips)), passedParam);
            }
        }
        
        /// <summary>
        /// Reads and writes a PlayRandomAudioClip reference at its own offset. Null handling works
        /// the same way as for chokingClips.
        /// </summary>
        public unsafe PlayRandomAudioClip sniffingClips
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sniffingClips));
                var fieldPtr = *(System.IntPtr*) (ptr);
                // This line gives the same zero-to-null mapping as in the other getters.
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through the write barrier at sniffingClips' offset, so the collector sees
                // the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sniffingClips)), passedParam);
            }
        }
        
        /// <summary>
        /// Follows the same offset-based read and barrier write as the other PlayRandomAudioClip
        /// properties, using the clawClips field handle.
        /// </summary>
        public unsafe PlayRandomAudioClip clawClips
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawClips));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clawClips)), passedParam);
            }
        }
        
        /// <summary>
        /// Works like clawClips, but through boneSnapClips' own field handle and offset.
        /// </summary>
        public unsafe PlayRandomAudioClip boneSnapClips
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSnapClips));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSnapClips)), passedParam);
            }
        }
        
        /// <summary>
        /// The only property typed as a single AudioClip rather than PlayRandomAudioClip. The
        /// getter asks the pool for an AudioClip wrapper over the stored pointer.
        /// </summary>
        public unsafe AudioClip escapeClip
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeClip));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null here clears the native escapeClip field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeClip)), passedParam);
            }
        }
        
        /// <summary>
        /// Exposes the native AudioSource reference. A zero field gives null, and a non-zero field
        /// gives a pooled AudioSource wrapper.
        /// </summary>
        public unsafe AudioSource mainAudioSource
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource)), passedParam);
            }
        }
        
        /// <summary>
        /// Works like the other PlayRandomAudioClip properties, through leftFootAudio's field
        /// handle.
        /// </summary>
        public unsafe PlayRandomAudioClip leftFootAudio
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootAudio));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootAudio)), passedParam);
            }
        }
        
        /// <summary>
        /// Follows the same pattern through rightFootAudio's field handle. Reads map zero to null,
        /// and writes go through the write barrier.
        /// </summary>
        public unsafe PlayRandomAudioClip rightFootAudio
        {
            get
            {
                var ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootAudio));
                var fieldPtr = *(System.IntPtr*) (ptr);
                return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var passedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The offset is looked up again on every write rather than cached, just as in
                // every other accessor.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootAudio)), passedParam);
            }
        }
    }
}
