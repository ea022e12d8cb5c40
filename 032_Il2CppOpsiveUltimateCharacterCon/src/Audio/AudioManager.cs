/*
 * Exposes a native IL2CPP audio manager class and its nested AudioSourcesIndex type to managed
 * code as thin proxies. Each method packs its arguments into an array of pointers and hands them
 * to il2cpp_runtime_invoke, and each field property reads or writes raw memory at an offset that
 * the runtime reports. Both static constructors must finish before any member runs, because they
 * fill the private IntPtr fields with the class, field and method handles that those members use.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions right
 * after each call. Returned object pointers become wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace Il2CppOpsive.UltimateCharacterController.Audio;

/// <summary>
/// Proxy for the native manager. A wrapper instance holds only a pointer to the native object, so
/// all state lives on the native side, and two wrappers over the same pointer read and write the
/// same fields.
/// </summary>
public class AudioManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Proxy for the nested native type, which holds a GameObject, an array of AudioSource
    /// components, a reserve count, an index and a bool flag. Its static constructor finds it under
    /// the outer class's native pointer rather than by assembly name.
    /// </summary>
    public class AudioSourcesIndex : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to find where the value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

        private static readonly IntPtr NativeFieldInfoPtr_m_AudioSources;

        private static readonly IntPtr NativeFieldInfoPtr_m_ReserveCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_Index;

        private static readonly IntPtr NativeFieldInfoPtr_m_AudioManagerGameObject;

        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and later passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AudioSources_Public_get_Il2CppReferenceArray_1_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ReserveCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableAudioSource_Public_AudioSource_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAvailableAudioSource_Public_AudioSource_Int32_AudioSource_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddAudioSource_Private_AudioSource_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyAudioProperties_Private_Void_AudioSource_AudioSource_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_Int32_0;

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. This is the form needed to turn a returned native pointer into a wrapper,
        /// as Il2CppObjectPool.Get does.
        /// </summary>
        public unsafe AudioSourcesIndex(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native getter rather than reading m_AudioSources directly, so any logic in
        /// that getter runs. The result is null when the native side returns no array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.AudioSource> AudioSources
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3;
                // Instance call: the object pointer is passed as the target and null as the
                // argument array, because the getter takes no parameters.
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioSources_Public_get_Il2CppReferenceArray_1_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // return value below is used only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise Il2CppObjectPool returns a wrapper for
                // the native array.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AudioSource>>(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native method that takes two AudioSource components, the source first and the
        /// target second. Null arguments are passed as zero pointers rather than rejected here, so
        /// the native code decides what null means.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 541759, RefRangeEnd = 541761, XrefRangeStart = 541574, XrefRangeEnd = 541759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CopyAudioProperties(UnityEngine.AudioSource originalAudioSource, UnityEngine.AudioSource newAudioSource)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // Argument array of two pointer-sized slots. On a 64-bit process 2 * 8 / 8 = 2, and
            // the second slot is written at index 1 * 8 / 8 = 1. Reference-type arguments are
            // stored as their object pointers directly, which is what il2cpp_runtime_invoke takes
            // for objects.
            void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalAudioSource);
            *(ptr + (nint)1u * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(newAudioSource);
            // The return value of the invoke is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyAudioProperties_Private_Void_AudioSource_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        /// <summary>
        /// Reference field of the nested type, read by pointer arithmetic: the object address plus
        /// the byte offset the runtime reports. For example, with the object at 0x1000 and an
        /// offset of 0x10, the stored pointer is read from 0x1010.
        /// </summary>
        public unsafe UnityEngine.GameObject m_GameObject
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
                // Dereferences the slot to get the stored object pointer; zero means the field
                // holds null.
                IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
                IntPtr intPtr2 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
                // runtime's garbage collector records the new reference. A null value stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_GameObject, applied to the AudioSource array field.
        /// This goes straight to the field and bypasses the native AudioSources getter.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.AudioSource> m_AudioSources
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSources));
                IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
                IntPtr intPtr2 = intPtr3;
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.AudioSource>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field, read and written in place as a 32-bit int. No write barrier is needed
        /// because no object reference is stored. This writes the field directly and does not run
        /// the native ReserveCount setter.
        /// </summary>
        public unsafe int m_ReserveCount
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReserveCount));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReserveCount))) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place like m_ReserveCount; any int can be written, and no native
        /// code runs on either access.
        /// </summary>
        public unsafe int m_Index
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index))) = value;
            }
        }

        /// <summary>
        /// Read and written as a one-byte bool at its offset; no native code runs on either access.
        /// </summary>
        public unsafe bool m_AudioManagerGameObject
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioManagerGameObject));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioManagerGameObject))) = value;
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class's native pointer, so that pointer must
        /// already be set. It then initializes the native class, and only after that looks up field
        /// handles by name and method handles by token.
        /// </summary>
        static AudioSourcesIndex()
        {
            Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "AudioSourcesIndex");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr);
            // Lookup is by string, so each name must match the native field name exactly.
            NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, "m_GameObject");
            NativeFieldInfoPtr_m_AudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, "m_AudioSources");
            NativeFieldInfoPtr_m_ReserveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, "m_ReserveCount");
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, "m_Index");
            NativeFieldInfoPtr_m_AudioManagerGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, "m_AudioManagerGameObject");
            // Methods are found by metadata token rather than by name, which keeps apart overloads
            // that share a name, such as the two GetAvailableAudioSource variants.
            NativeMethodInfoPtr_get_AudioSources_Public_get_Il2CppReferenceArray_1_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668702);
            NativeMethodInfoPtr_set_ReserveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668703);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668704);
            NativeMethodInfoPtr_GetAvailableAudioSource_Public_AudioSource_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668705);
            NativeMethodInfoPtr_GetAvailableAudioSource_Public_AudioSource_Int32_AudioSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668706);
            NativeMethodInfoPtr_AddAudioSource_Private_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668707);
            NativeMethodInfoPtr_CopyAudioProperties_Private_Void_AudioSource_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668708);
            NativeMethodInfoPtr_Stop_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager.AudioSourcesIndex>.NativeClassPtr, 100668709);
        }
    }

    /// <summary>
    /// Wraps an existing native AudioManager pointer. The parameterless constructor further down is
    /// the one that creates a new native object.
    /// </summary>
    public unsafe AudioManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static property backed by a native static getter. The invoke passes IntPtr.Zero as the
    /// target because there is no instance.
    /// </summary>
    public static unsafe AudioManager Instance
    {
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 541778, RefRangeEnd = 541813, XrefRangeStart = 541763, XrefRangeEnd = 541778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_AudioManager_0, IntPtr.Zero, null, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            IntPtr intPtr2 = intPtr;
            // Returns null when the native getter returns no manager. Compare s_Instance below,
            // which reads the backing static field without running this getter.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native OnEnable on this object. The wrapper adds nothing beyond the pointer
    /// conversion and the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541813, XrefRangeEnd = 541837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Invokes the native Start on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541837, XrefRangeEnd = 541841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Static forward of the one-argument Register overload. The GameObject is passed as its
    /// pointer, or zero if it is null, and the call has no target instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 541843, RefRangeEnd = 541844, XrefRangeStart = 541841, XrefRangeEnd = 541843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe void Register(UnityEngine.GameObject gameObject)
    {
        IntPtr intPtr2;
        // One pointer-sized slot: 1 * 8 / 8 = 1 on a 64-bit process.
        void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Static forward of the two-argument Play overload. The AudioSource it returns is wrapped, or
    /// is null when the native side returns none.
    /// </summary>
    [CachedScanResults(RefRangeStart = 541889, RefRangeEnd = 541890, XrefRangeStart = 541888, XrefRangeEnd = 541889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public static unsafe UnityEngine.AudioSource Play(UnityEngine.GameObject gameObject, UnityEngine.AudioClip clip)
    {
        IntPtr intPtr3;
        // Slot 0 holds the GameObject pointer and slot 1 the AudioClip pointer, in the order of
        // the native parameter list. Swapping them would hand the native code objects of the wrong
        // types.
        void** ptr = stackalloc void*[2 * sizeof(IntPtr) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        *(ptr + (nint)1u * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_0, IntPtr.Zero, (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
    }

    /// <summary>
    /// Static forward of the one-argument Stop overload. It is a different native method from the
    /// nested type's Stop(int), and each is resolved by its own token.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541972, XrefRangeEnd = 541975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe void Stop(UnityEngine.GameObject gameObject)
    {
        IntPtr intPtr3;
        void** ptr = stackalloc void*[1 * sizeof(IntPtr) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The slot holds zero when gameObject is null, and the native Stop decides how to handle
        // that.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Invokes the native OnDisable on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542004, XrefRangeEnd = 542014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Static call to the native DomainReset, with no target and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542014, XrefRangeEnd = 542018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DomainReset()
    {
        IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainReset_Private_Static_Void_0, IntPtr.Zero, null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Creates a fresh native object of the resolved class with il2cpp_object_new, wraps it through
    /// the pointer constructor, and then runs the native parameterless constructor on it. The
    /// allocation alone does not run that constructor, so both steps are needed and their order
    /// matters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542018, XrefRangeEnd = 542027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe AudioManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioManager>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // Passes the object just created as the target, so the native constructor initializes this
        // wrapper's own object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Reads the static field directly with il2cpp_field_static_get_value and does not run the
    /// native Instance getter. The setter stores the object pointer, or zero for null.
    /// </summary>
    public static unsafe AudioManager s_Instance
    {
        get
        {
            IntPtr intPtr;
            // Static field access takes the field handle and the address of a local; no object
            // pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioManager>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only here: copies the native static bool into a local and returns it.
    /// </summary>
    public static unsafe bool s_Initialized
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Initialized, &result);
            return result;
        }
    }

    /// <summary>
    /// Dictionary field that maps GameObject keys to AudioSourcesIndex values. The getter returns a
    /// wrapper over the native dictionary, so changes made through it act on the native map itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, AudioSourcesIndex> m_GameObjectAudioSourcesMap
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectAudioSourcesMap));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
            IntPtr intPtr2 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, AudioSourcesIndex>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObjectAudioSourcesMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an AudioMixerGroup, read and written with the same offset and
    /// write-barrier pattern as the other object fields.
    /// </summary>
    public unsafe UnityEngine.Audio.AudioMixerGroup audioMixerGroup
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerGroup));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
            IntPtr intPtr2 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Audio.AudioMixerGroup>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixerGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The outer class's own m_GameObject field. It has a separate field handle from the nested
    /// type's field of the same name, so the two never refer to the same memory.
    /// </summary>
    public unsafe UnityEngine.GameObject m_GameObject
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
            IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
            IntPtr intPtr2 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles for the outer class's static and instance fields, filled by name in the static
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Instance;

    private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;

    private static readonly IntPtr NativeFieldInfoPtr_audioMixerGroup;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameObjectAudioSourcesMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;

    /// <summary>
    /// Handles for the outer class's methods, filled by metadata token. Overloads such as the Play
    /// and PlayDelayed variants each get their own handle because each has its own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_AudioManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegisterInternal_Protected_Virtual_New_Void_GameObject_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetReserveCount_Public_Static_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetReserveCountInternal_Public_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayInternal_Protected_Virtual_New_AudioSource_GameObject_AudioClip_Single_Boolean_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAtPosition_Public_Static_AudioSource_AudioClip_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAtPosition_Public_Static_AudioSource_AudioClip_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayAtPositionInternal_Protected_Virtual_New_AudioSource_AudioClip_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopInternal_Private_Void_GameObject_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DomainReset_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the outer class by assembly, namespace and type name, initializes it in the
    /// runtime, and then fills every field and method handle. All members above depend on these
    /// handles being set.
    /// </summary>
    static AudioManager()
    {
        // The lookup uses the assembly file name, the namespace and the class name together.
        Il2CppClassPointerStore<AudioManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Audio", "AudioManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioManager>.NativeClassPtr);
        // Field lookups need the class pointer set two lines above, so these steps cannot be
        // reordered.
        NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "s_Instance");
        NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "s_Initialized");
        NativeFieldInfoPtr_audioMixerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "audioMixerGroup");
        NativeFieldInfoPtr_m_GameObjectAudioSourcesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_GameObjectAudioSourcesMap");
        NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, "m_GameObject");
        // Each token selects one exact overload, which is why the handle names record the
        // parameter types: that keeps the overloads apart.
        NativeMethodInfoPtr_get_Instance_Private_Static_get_AudioManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668672);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668673);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668674);
        NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668675);
        NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668676);
        NativeMethodInfoPtr_RegisterInternal_Protected_Virtual_New_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668677);
        NativeMethodInfoPtr_SetReserveCount_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668678);
        NativeMethodInfoPtr_SetReserveCountInternal_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668679);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668680);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668681);
        NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668682);
        NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668683);
        NativeMethodInfoPtr_PlayDelayed_Public_Static_AudioSource_GameObject_AudioClip_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668684);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668685);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668686);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668687);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668688);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668689);
        NativeMethodInfoPtr_Play_Public_Static_AudioSource_GameObject_AudioClip_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668690);
        NativeMethodInfoPtr_PlayInternal_Protected_Virtual_New_AudioSource_GameObject_AudioClip_Single_Boolean_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668691);
        NativeMethodInfoPtr_PlayAtPosition_Public_Static_AudioSource_AudioClip_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668692);
        NativeMethodInfoPtr_PlayAtPosition_Public_Static_AudioSource_AudioClip_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668693);
        NativeMethodInfoPtr_PlayAtPositionInternal_Protected_Virtual_New_AudioSource_AudioClip_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668694);
        NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668695);
        NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668696);
        NativeMethodInfoPtr_StopInternal_Private_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668697);
        NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668698);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668699);
        NativeMethodInfoPtr_DomainReset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668700);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioManager>.NativeClassPtr, 100668701);
    }
}
