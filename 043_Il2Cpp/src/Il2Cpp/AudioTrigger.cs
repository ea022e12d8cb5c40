/*
 * Gives managed code access to a native Unity component class named AudioTrigger, with fourteen
 * fields and three methods, through the Il2CppInterop runtime. The static constructor resolves the
 * native class, its field handles and its method handles once and stores them in static pointers,
 * which the properties, both trigger methods and the parameterless constructor use. Each property
 * reads or writes the native object's memory at an offset it looks up again on every access. The
 * methods and the parameterless constructor call native code through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. Managed-side state is only the native object
 * pointer held by the base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin wrappers, so two wrappers around the same native pointer see the same
    /// field values, and nothing set through a property is buffered or validated here.
    /// </summary>
    public class AudioTrigger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Calls the native OnTriggerEnter with the collider as its single argument, packed into a
        /// one-slot pointer array on the stack, because il2cpp_runtime_invoke takes arguments as an
        /// array of pointers. A null collider is passed as a zero pointer, so what happens then is
        /// up to the native method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53796, XrefRangeEnd = 53835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            // This first conversion of this to a pointer fails before any argument is built if the
            // wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collider) };
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            // If the native method raised an exception, its pointer is non-zero here and is
            // rethrown as a managed exception, so callers see native failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Works the same way as OnTriggerEnter but invokes the native OnTriggerExit handle
        /// resolved in the static constructor, with the same one-argument layout and exception
        /// handling.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53835, XrefRangeEnd = 53858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnTriggerExit(UnityEngine.Collider collider)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(collider) };
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it and the pointer
        /// constructor wraps it, and only then is the native parameterless constructor invoked on
        /// it with a null argument array. If the native constructor throws, the allocated object is
        /// already wrapped but the managed construction fails with the rethrown exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53858, XrefRangeEnd = 53861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AudioTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a native pointer is turned into a managed wrapper, for example by the object
        /// pool in the reference-typed getters.
        /// </summary>
        public AudioTrigger(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles, set once in the static constructor. Each one is passed to
        /// il2cpp_field_get_offset to find where that field sits inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        
        private static readonly IntPtr NativeFieldInfoPtr_randomAudioClips;
        
        private static readonly IntPtr NativeFieldInfoPtr_enableGOFirst;
        
        private static readonly IntPtr NativeFieldInfoPtr_disableOnTrigger;
        
        private static readonly IntPtr NativeFieldInfoPtr_ownerOnly;
        
        private static readonly IntPtr NativeFieldInfoPtr_playOnce;
        
        private static readonly IntPtr NativeFieldInfoPtr_dontStopOnTriggerExit;
        
        private static readonly IntPtr NativeFieldInfoPtr_randomizeTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_vibrate;
        
        private static readonly IntPtr NativeFieldInfoPtr_vibrateStrength;
        
        private static readonly IntPtr NativeFieldInfoPtr_vibrateDuration;
        
        private static readonly IntPtr NativeFieldInfoPtr_vibrateDelay;
        
        private static readonly IntPtr NativeFieldInfoPtr_vibrateMaxDistance;
        
        private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;
        
        /// <summary>
        /// Method handles for the two trigger callbacks and the native constructor. They are looked
        /// up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any other member of the class is used, so every handle below is ready before
        /// the first property or method call.
        /// </summary>
        static AudioTrigger()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input. It is searched for in Assembly-CSharp.dll with an empty
            // namespace.
            Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioTrigger");
            // Runs the native class initializer before any field or method is looked up, so the
            // native static state is ready before the first instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr);
            // Fields are looked up by their native names, so the strings must match the native
            // field names exactly. The property names below repeat them as they stand.
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_randomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "randomAudioClips");
            NativeFieldInfoPtr_enableGOFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "enableGOFirst");
            NativeFieldInfoPtr_disableOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "disableOnTrigger");
            NativeFieldInfoPtr_ownerOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "ownerOnly");
            NativeFieldInfoPtr_playOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "playOnce");
            NativeFieldInfoPtr_dontStopOnTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "dontStopOnTriggerExit");
            NativeFieldInfoPtr_randomizeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "randomizeTime");
            NativeFieldInfoPtr_vibrate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "vibrate");
            NativeFieldInfoPtr_vibrateStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "vibrateStrength");
            NativeFieldInfoPtr_vibrateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "vibrateDuration");
            NativeFieldInfoPtr_vibrateDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "vibrateDelay");
            NativeFieldInfoPtr_vibrateMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "vibrateMaxDistance");
            NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, "hasPlayed");
            // The tokens identify the three methods inside the class's metadata; each call returns
            // the handle that il2cpp_runtime_invoke later takes.
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioTrigger>.NativeClassPtr, 100665197);
        }
        
        /// <summary>
        /// Reference-typed field, read as a raw pointer stored in the native object.
        /// </summary>
        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                // The field address is the object address plus the field offset. For an object at
                // address A and an offset of 0x18, the pointer is read from A+0x18.
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
                IntPtr ptr = *(IntPtr*)il2CppMethodInfoPointer;
                // A zero pointer means the native field holds null. Any other value is mapped to a
                // managed wrapper through Il2CppObjectPool rather than by always creating a new
                // wrapper.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // memory write, so the native garbage collector sees the new reference. Assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array field, handled like audioSource: a zero pointer reads as null, any other
        /// pointer is wrapped as an Il2CppReferenceArray, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> randomAudioClips
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioClips);
                IntPtr ptr = *(IntPtr*)il2CppMethodInfoPointer;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AudioClip>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Boolean fields are stored as one native byte. Reading treats any non-zero byte as true,
        /// so a stored 2 reads as true, and writing always stores exactly 1 or 0.
        /// </summary>
        public unsafe bool enableGOFirst
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGOFirst);
                // Only that single byte is read, so the neighbouring native fields are left
                // untouched.
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableGOFirst)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool disableOnTrigger
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnTrigger);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableOnTrigger)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool ownerOnly
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerOnly);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerOnly)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool playOnce
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnce)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool dontStopOnTriggerExit
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontStopOnTriggerExit);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontStopOnTriggerExit)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool randomizeTime
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeTime);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeTime)) = (byte)(value ? 1u : 0u);
            }
        }
        
        public unsafe bool vibrate
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrate);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrate)) = (byte)(value ? 1u : 0u);
            }
        }
        
        /// <summary>
        /// Float fields are read and written as four raw bytes at the field offset. No write
        /// barrier is used because the value holds no object reference, and no range is checked, so
        /// negative or NaN values are stored as given.
        /// </summary>
        public unsafe float vibrateStrength
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateStrength);
                return *(float*)il2CppMethodInfoPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateStrength)) = value;
            }
        }
        
        public unsafe float vibrateDuration
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateDuration);
                return *(float*)il2CppMethodInfoPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateDuration)) = value;
            }
        }
        
        public unsafe float vibrateDelay
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateDelay);
                return *(float*)il2CppMethodInfoPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateDelay)) = value;
            }
        }
        
        public unsafe float vibrateMaxDistance
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateMaxDistance);
                return *(float*)il2CppMethodInfoPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vibrateMaxDistance)) = value;
            }
        }
        
        /// <summary>
        /// Same single-byte boolean layout as the other flags. Writing it here changes the native
        /// object's state directly, with no native method involved.
        /// </summary>
        public unsafe bool hasPlayed
        {
            get
            {
                IntPtr il2CppMethodInfoPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed);
                return (bool)(*(byte*)il2CppMethodInfoPointer != 0);
            }
            set
            {
                *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed)) = (byte)(value ? 1u : 0u);
            }
        }
    }
}
