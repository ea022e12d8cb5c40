/*
 * Lets managed code drive a native OutdoorsAudio component from Assembly-CSharp.dll through a
 * proxy that keeps no instance state of its own. Static constructors resolve the class handle
 * first, then field and method handles for OutdoorsAudio, its nested AudioType and four nested
 * single-field classes. Each property adds a field's byte offset to the object's native address
 * and reads or writes there, so values are always live. Each method packs its arguments into a
 * pointer array for il2cpp_runtime_invoke and rethrows any native exception. Nested types are
 * found under OutdoorsAudio's class handle, so that handle must be set before theirs are resolved.
 */
using System;

namespace Il2Cpp;

public class OutdoorsAudio : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the native instance fields, set once by the static constructor from each
    /// field's literal name. Every property access turns its handle into a byte offset again with
    /// il2cpp_field_get_offset instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_survival;
    private static readonly IntPtr NativeFieldInfoPtr_windowPointsParent;
    private static readonly IntPtr NativeFieldInfoPtr_windowPointAudioSourceMaxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_windowPointAudioSourceVolumeCurve;
    private static readonly IntPtr NativeFieldInfoPtr_windowPointAudioSourceSpreadCurve;
    private static readonly IntPtr NativeFieldInfoPtr_thunderAudioSources;
    private static readonly IntPtr NativeFieldInfoPtr_audioTypes;
    private static readonly IntPtr NativeFieldInfoPtr_tunnelAmbienceAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_indoorsCutoffFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_goatBurnAudioFadeTime;
    private static readonly IntPtr NativeFieldInfoPtr_insideThunderVolume;
    private static readonly IntPtr NativeFieldInfoPtr_outsideThunderVolume;
    private static readonly IntPtr NativeFieldInfoPtr_insideThunderLowPassCutoff;
    private static readonly IntPtr NativeFieldInfoPtr_currentAudioType;
    private static readonly IntPtr NativeFieldInfoPtr_currentVolume;
    private static readonly IntPtr NativeFieldInfoPtr_collisions;
    private static readonly IntPtr NativeFieldInfoPtr_cam;
    private static readonly IntPtr NativeFieldInfoPtr_windowPoints;
    private static readonly IntPtr NativeFieldInfoPtr_nearbyWindowPoints;
    private static readonly IntPtr NativeFieldInfoPtr_linecastLayerMask;
    private static readonly IntPtr NativeFieldInfoPtr_hidingAbility;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_overrideIndoorsVolume;
    private static readonly IntPtr NativeFieldInfoPtr_overrideIndoorsVolumeTo;
    private static readonly IntPtr NativeFieldInfoPtr_thunderLowPassFilters;
    private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_lastKnownNumGoatBurns;
    /// <summary>
    /// Method handles, each fetched by metadata token in the static constructor. A wrapper method
    /// passes its handle, this object's pointer and an argument array to il2cpp_runtime_invoke, so
    /// a handle and its wrapper's argument layout must stay in step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAndPlay_Private_Void_AudioSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeather_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartNormalRain_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartHeavierRain_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartThunderRain_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToAudioType_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnTriggerEnter_Public_Void_Collider_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnTriggerExit_Public_Void_Collider_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceOutdoors_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceIndoors_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DebugEndingComplete_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for the nested native AudioType, the element type of the audioTypes array. It pairs an
    /// AudioSource and an AudioLowPassFilter reference with float volume, fade and cutoff fields,
    /// all read and written directly in native memory.
    /// </summary>
    [System.Serializable]
    public class AudioType : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for AudioType's fields, resolved by name in AudioType's static constructor below
        /// rather than in OutdoorsAudio's.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        private static readonly IntPtr NativeFieldInfoPtr_outdoorsVolume;
        private static readonly IntPtr NativeFieldInfoPtr_indoorsVolume;
        private static readonly IntPtr NativeFieldInfoPtr_fadeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_lowPassFilter;
        private static readonly IntPtr NativeFieldInfoPtr_windowVolume;
        private static readonly IntPtr NativeFieldInfoPtr_targetVolume;
        private static readonly IntPtr NativeFieldInfoPtr_targetCutoffFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_fadeSpeedM;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native AudioType that already exists at the given address and runs no native
        /// constructor. It is the form to use when only a native pointer is known.
        /// </summary>
        public AudioType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native AudioType with il2cpp_object_new in the chained this(IntPtr)
        /// call, so the allocation is done before this body runs, and then invokes the native
        /// parameterless constructor on that new object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public AudioType() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr))
        {
            unsafe
            {
                // The native side reports a thrown exception through this out value instead of
                // unwinding into managed code.
                IntPtr exception;
                // No arguments are passed, so the argument array pointer stays null.
                IntPtr* __args = null;
                // Invokes the native constructor on this wrapper's own pointer. Constructors
                // return nothing, so the returned pointer is not read.
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.AudioType.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                // Converts a native exception into a managed one. Without this call a failure
                // inside the native constructor would go unnoticed and the wrapper would look
                // constructed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // audioSource: UnityEngine.AudioSource
        public unsafe UnityEngine.AudioSource audioSource
        {
            // Reads the reference in the audioSource slot. The slot address is this object's
            // native address plus the field offset: an object at 0x2000 with an offset of 0x10
            // puts the slot at 0x2010, and that slot is read as a pointer.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_audioSource);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                // A zero slot means the native field holds no object and gives null. Any other
                // pointer is passed to Il2CppObjectPool.Get, which returns a managed AudioSource
                // wrapper for it.
                UnityEngine.AudioSource @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPointer);
                return @object;
            }

            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector records that this object now refers to the new AudioSource.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_audioSource);
                // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form used for
                // this, so assigning null clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // outdoorsVolume: System.Single
        public unsafe float outdoorsVolume
        {
            // Value-type fields are read straight from native memory as a 4-byte float at the
            // field offset. No pool lookup or null check takes place.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_outdoorsVolume);
                return *(float*)fieldPtr;
            }

            // A float is not a reference the garbage collector tracks, so a plain store replaces
            // the write barrier used by reference setters.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_outdoorsVolume);
                *(float*)fieldPtr = value;
            }
        }

        // indoorsVolume: System.Single
        public unsafe float indoorsVolume
        {
            // The offset is looked up again on every call, so the value returned reflects the
            // native object's state at the moment of the read, not a cached copy.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_indoorsVolume);
                return *(float*)fieldPtr;
            }

            // The new value lands in native memory at once, so native code that reads
            // indoorsVolume later sees it without any further call.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_indoorsVolume);
                *(float*)fieldPtr = value;
            }
        }

        // fadeSpeed: System.Single
        public unsafe float fadeSpeed
        {
            // fadeSpeed and fadeSpeedM are separate native fields with their own handles and
            // offsets, so writing one leaves the other unchanged.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_fadeSpeed);
                return *(float*)fieldPtr;
            }

            // The float is stored exactly as given. Nothing here checks its range, so a negative
            // value or NaN reaches native code unchanged.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_fadeSpeed);
                *(float*)fieldPtr = value;
            }
        }

        // lowPassFilter: UnityEngine.AudioLowPassFilter
        public unsafe UnityEngine.AudioLowPassFilter lowPassFilter
        {
            // Like audioSource, this slot holds a reference: zero becomes null, and any other
            // pointer is mapped to an AudioLowPassFilter wrapper through the object pool.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_lowPassFilter);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.AudioLowPassFilter @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objectPointer);
                return @object;
            }

            // Assigning the same filter wrapper that another AudioType holds makes both native
            // objects refer to one filter, because only the pointer is stored.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_lowPassFilter);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // windowVolume: System.Single
        public unsafe float windowVolume
        {
            // Read through a float pointer at windowVolume's own offset. This getter has no link
            // to the OutdoorsAudio window-point fields beyond the shared name fragment.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_windowVolume);
                return *(float*)fieldPtr;
            }

            // Writes the raw float in place. Because the field lives inside the native AudioType,
            // every holder of this element in audioTypes sees the change.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_windowVolume);
                *(float*)fieldPtr = value;
            }
        }

        // targetVolume: System.Single
        public unsafe float targetVolume
        {
            // Reads the current targetVolume from native memory. Two reads in a row can differ if
            // native code writes the field in between.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_targetVolume);
                return *(float*)fieldPtr;
            }

            // Writes targetVolume in place with no clamping, so a value outside any expected
            // volume range is stored as is.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_targetVolume);
                *(float*)fieldPtr = value;
            }
        }

        // targetCutoffFrequency: System.Single
        public unsafe float targetCutoffFrequency
        {
            // Read as a 4-byte float, the same layout as the other numeric AudioType fields.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_targetCutoffFrequency);
                return *(float*)fieldPtr;
            }

            // Stores the cutoff value directly. Nothing here passes it on to lowPassFilter, so the
            // filter object itself is left untouched by this setter.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_targetCutoffFrequency);
                *(float*)fieldPtr = value;
            }
        }

        // fadeSpeedM: System.Single
        public unsafe float fadeSpeedM
        {
            // Reads fadeSpeedM from its own slot, independent of fadeSpeed.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_fadeSpeedM);
                return *(float*)fieldPtr;
            }

            // A plain float store completes the field set; AudioType has no other setters after
            // this one.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.AudioType.NativeFieldInfoPtr_fadeSpeedM);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Runs once before AudioType is first used. It looks up the nested class by name under
        /// OutdoorsAudio's class handle, so that handle must be resolved first, then runs native
        /// class initialization before any field or method handle is fetched.
        /// </summary>
        static AudioType()
        {
            // Class Pointer Initialization
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, nameof(OutdoorsAudio.AudioType));
            // Native static initialization of AudioType has to finish before its fields are
            // resolved and used, so it comes right after the class handle is set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr);

            // Field Pointer Initialization
            AudioType.NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "audioSource");
            // Each handle is fetched by the exact native field name string. Renaming the C#
            // property has no effect on the lookup, but editing a string here binds the property
            // to a different field or to none.
            AudioType.NativeFieldInfoPtr_outdoorsVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "outdoorsVolume");
            AudioType.NativeFieldInfoPtr_indoorsVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "indoorsVolume");
            AudioType.NativeFieldInfoPtr_fadeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "fadeSpeed");
            AudioType.NativeFieldInfoPtr_lowPassFilter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "lowPassFilter");
            AudioType.NativeFieldInfoPtr_windowVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "windowVolume");
            AudioType.NativeFieldInfoPtr_targetVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "targetVolume");
            AudioType.NativeFieldInfoPtr_targetCutoffFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "targetCutoffFrequency");
            AudioType.NativeFieldInfoPtr_fadeSpeedM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, "fadeSpeedM");

            // Method Pointer Initialization
            AudioType.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.AudioType>.NativeClassPtr, 100665336);
        }
    }

    /// <summary>
    /// Proxy for a nested native class that has a single AudioLowPassFilter field named filter and
    /// a method handle named after DoOnTriggerEnter that takes a float. The three nested classes
    /// that follow share this shape and differ only in name, tokens and the method each is paired
    /// with.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("OutdoorsAudio+<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the filter field, the only field this nested class exposes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoOnTriggerEnter_b__0_Internal_Void_Single_0;

        // filter: UnityEngine.AudioLowPassFilter
        public unsafe UnityEngine.AudioLowPassFilter filter
        {
            // The filter getter follows the usual reference read: slot at the object address plus
            // offset, zero becomes null, anything else becomes a pooled AudioLowPassFilter
            // wrapper.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass39_0.NativeFieldInfoPtr_filter);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.AudioLowPassFilter @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objectPointer);
                return @object;
            }

            // Stores the filter reference with a write barrier so that the garbage collector sees
            // this object as holding it.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass39_0.NativeFieldInfoPtr_filter);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance through the chained constructor, then runs the native
        /// parameterless constructor on it. The filter field is set only if code assigns it
        /// afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass39_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Looks up the nested type by its literal native name instead of nameof, because that name
        /// contains angle brackets and cannot be a C# identifier.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            // Class Pointer Initialization
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "<>c__DisplayClass39_0");
            // Initializes the native class before its filter field handle and method handles are
            // fetched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr);

            // Field Pointer Initialization
            OutdoorsAudio.__c__DisplayClass39_0.NativeFieldInfoPtr_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr, "filter");

            // Method Pointer Initialization
            OutdoorsAudio.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr, 100665337);
            // The second handle is fetched with the next token after the constructor's, by the
            // same token lookup.
            OutdoorsAudio.__c__DisplayClass39_0.NativeMethodInfoPtr__DoOnTriggerEnter_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass39_0>.NativeClassPtr, 100665338);
        }
    }

    /// <summary>
    /// Same shape as the previous nested class, but its method handle is named after
    /// DoOnTriggerExit.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("OutdoorsAudio+<>c__DisplayClass41_0")]
    public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class's filter field, constructor and single-float method, all resolved
        /// in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DoOnTriggerExit_b__0_Internal_Void_Single_0;

        // filter: UnityEngine.AudioLowPassFilter
        public unsafe UnityEngine.AudioLowPassFilter filter
        {
            // Reads this class's own filter slot. Its offset comes from this class's handle, not
            // from the handle of the previous nested class.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass41_0.NativeFieldInfoPtr_filter);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.AudioLowPassFilter @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objectPointer);
                return @object;
            }

            // Writes the filter reference through the write barrier, and null is accepted to clear
            // it.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass41_0.NativeFieldInfoPtr_filter);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Pointer-only constructor that attaches to an existing native instance.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation and native constructor run in that order, as in the sibling classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass41_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Resolves this nested class by its literal native name under OutdoorsAudio's handle, so
        /// OutdoorsAudio's class handle must already be set.
        /// </summary>
        static __c__DisplayClass41_0()
        {
            // Class Pointer Initialization
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "<>c__DisplayClass41_0");
            // Runs native class initialization before any field or method handle lookup for this
            // class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr);

            // Field Pointer Initialization
            OutdoorsAudio.__c__DisplayClass41_0.NativeFieldInfoPtr_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr, "filter");

            // Method Pointer Initialization
            OutdoorsAudio.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr, 100665339);
            OutdoorsAudio.__c__DisplayClass41_0.NativeMethodInfoPtr__DoOnTriggerExit_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass41_0>.NativeClassPtr, 100665340);
        }
    }

    /// <summary>
    /// Same shape again, with the method handle named after ForceOutdoors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("OutdoorsAudio+<>c__DisplayClass42_0")]
    public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ForceOutdoors_b__0_Internal_Void_Single_0;

        // filter: UnityEngine.AudioLowPassFilter
        public unsafe UnityEngine.AudioLowPassFilter filter
        {
            // Reference read of filter: a zero slot gives null, any other pointer goes through the
            // object pool.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass42_0.NativeFieldInfoPtr_filter);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.AudioLowPassFilter @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objectPointer);
                return @object;
            }

            // Reference write of filter, recorded by the garbage collector through the write
            // barrier.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass42_0.NativeFieldInfoPtr_filter);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Attaches a proxy to an existing native instance at the given pointer.
        /// </summary>
        public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native instance and runs its native constructor before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass42_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Name-based nested lookup followed by class initialization, then handle resolution, in
        /// the same order as the other nested classes.
        /// </summary>
        static __c__DisplayClass42_0()
        {
            // Class Pointer Initialization
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "<>c__DisplayClass42_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr);

            // Field Pointer Initialization
            OutdoorsAudio.__c__DisplayClass42_0.NativeFieldInfoPtr_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr, "filter");

            // Method Pointer Initialization
            OutdoorsAudio.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr, 100665341);
            OutdoorsAudio.__c__DisplayClass42_0.NativeMethodInfoPtr__ForceOutdoors_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass42_0>.NativeClassPtr, 100665342);
        }
    }

    /// <summary>
    /// Last of the four nested single-field classes, with the method handle named after
    /// ForceIndoors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("OutdoorsAudio+<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_filter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ForceIndoors_b__0_Internal_Void_Single_0;

        // filter: UnityEngine.AudioLowPassFilter
        public unsafe UnityEngine.AudioLowPassFilter filter
        {
            // Reads the filter slot of this class. Each of the four classes has its own filter
            // handle even though the field names match.
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass43_0.NativeFieldInfoPtr_filter);
                IntPtr objectPointer = *(IntPtr*)fieldPtr;
                UnityEngine.AudioLowPassFilter @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioLowPassFilter>(objectPointer);
                return @object;
            }

            // Stores the filter pointer with the write barrier, like every other reference setter
            // in this file.
            set
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.__c__DisplayClass43_0.NativeFieldInfoPtr_filter);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Attaches to an existing native instance without constructing it.
        /// </summary>
        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates with il2cpp_object_new, then runs the native constructor through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass43_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception;
                IntPtr* __args = null;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Resolves this nested class under OutdoorsAudio's class handle by its literal name.
        /// </summary>
        static __c__DisplayClass43_0()
        {
            // Class Pointer Initialization
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "<>c__DisplayClass43_0");
            // Native class initialization precedes the field and method lookups that follow.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr);

            // Field Pointer Initialization
            OutdoorsAudio.__c__DisplayClass43_0.NativeFieldInfoPtr_filter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr, "filter");

            // Method Pointer Initialization
            OutdoorsAudio.__c__DisplayClass43_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr, 100665343);
            OutdoorsAudio.__c__DisplayClass43_0.NativeMethodInfoPtr__ForceIndoors_b__0_Internal_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio.__c__DisplayClass43_0>.NativeClassPtr, 100665344);
        }
    }

    /// <summary>
    /// Attaches a proxy to an existing native OutdoorsAudio at the given address. No native
    /// constructor runs, so the component's fields keep whatever the native object already holds.
    /// </summary>
    public OutdoorsAudio(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native Awake body directly on this component with no arguments. Unity also invokes
    /// a method of this name itself, so a manual call performs that work again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54783, XrefRangeEnd = 54813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Receives a native exception pointer, or zero when the call succeeds.
        IntPtr exception;
        IntPtr* __args = null;
        // A null argument array matches Awake's empty parameter list.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Raises a managed exception when the native body threw, so callers see Awake's native
        // failures.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Initialize with no arguments. The isInitialized property reads a
    /// field of the same object, but nothing in this wrapper reads or sets it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54919, RefRangeEnd = 54920, XrefRangeStart = 54813, XrefRangeEnd = 54919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Rethrows any exception that the native Initialize raised.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one AudioSource to the native StopAndPlay. Reference arguments go into the array as
    /// the object pointer itself, while value-type arguments, as in DoOnTriggerEnter, go in as the
    /// address of the value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54953, RefRangeEnd = 54957, XrefRangeStart = 54920, XrefRangeEnd = 54953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopAndPlay(UnityEngine.AudioSource audioSource)
    {
        IntPtr exception;
        // A one-slot array on the stack holds the single argument. It is freed when the method
        // returns, which is safe because the native call is synchronous.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        // The audio source pointer rides in the argument array, and this object's pointer is the
        // instance the native method runs on.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_StopAndPlay_Private_Void_AudioSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native StartNormalRain with no arguments. StartNormalRain, StartHeavierRain and
    /// StartThunderRain are all forwarded in the same argument-free way.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54969, XrefRangeEnd = 54970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartNormalRain()
    {
        IntPtr exception;
        IntPtr* __args = null;
        // Runs the native body on this component's pointer with an empty argument list.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_StartNormalRain_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native StartHeavierRain with no arguments, rethrowing any native failure.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54970, XrefRangeEnd = 54971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartHeavierRain()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_StartHeavierRain_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native StartThunderRain with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54971, XrefRangeEnd = 54972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartThunderRain()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_StartThunderRain_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Raises a managed exception if the native method reported one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native LateUpdate body once per call. Unity also calls LateUpdate on its own each
    /// frame, so calling it manually adds an extra pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54996, XrefRangeEnd = 55180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a collider to the native OnTriggerEnter. The collider goes in as its object
    /// pointer, and a null collider is sent as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55180, XrefRangeEnd = 55181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
    {
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Invokes the native trigger handler with the one-slot argument array.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a collider to the native OnTriggerExit with the same one-argument layout as
    /// OnTriggerEnter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55270, XrefRangeEnd = 55271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerExit(UnityEngine.Collider collider)
    {
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Runs the native exit handler on this component and then checks for an exception.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes three arguments in declaration order: the collider pointer, then the addresses of the
    /// bool and the float. Value-type arguments must be passed by address to il2cpp_runtime_invoke.
    /// Calling with (c, true, 0.5f) puts c's native pointer in slot 0 and the stack addresses of
    /// true and 0.5f in slots 1 and 2.
    /// </summary>
    public unsafe void DoOnTriggerEnter(UnityEngine.Collider collider, bool overrideIndoorsVolume, float overrideIndoorsVolumeTo)
    {
        IntPtr exception;
        // Three slots, one for each parameter, in the order the native method declares them.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Takes the address of the parameter itself, which stays valid because the native call
        // finishes before this method returns.
        __args[1] = (IntPtr)(&overrideIndoorsVolume);
        // The float is passed by address as well, so native code reads the 4 bytes stored at that
        // address.
        __args[2] = (IntPtr)(&overrideIndoorsVolumeTo);
        // Invokes the native DoOnTriggerEnter with the packed arguments on this component.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_DoOnTriggerEnter_Public_Void_Collider_Boolean_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same three-argument packing as DoOnTriggerEnter, sent to the native DoOnTriggerExit.
    /// Swapping slot order would make native code read a bool address as a float or the reverse.
    /// </summary>
    public unsafe void DoOnTriggerExit(UnityEngine.Collider collider, bool overrideIndoorsVolume, float overrideIndoorsVolumeTo)
    {
        IntPtr exception;
        // Collider first, then the addresses of the bool and the float, in declaration order.
        IntPtr* __args = stackalloc IntPtr[3];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        __args[1] = (IntPtr)(&overrideIndoorsVolume);
        __args[2] = (IntPtr)(&overrideIndoorsVolumeTo);
        // Runs the native exit routine with the packed arguments, then checks for an exception.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_DoOnTriggerExit_Public_Void_Collider_Boolean_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ForceOutdoors with no arguments. Nothing is returned, so its effect
    /// can only be seen through the fields this proxy exposes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55402, RefRangeEnd = 55413, XrefRangeStart = 55361, XrefRangeEnd = 55402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceOutdoors()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_ForceOutdoors_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // Rethrows any native exception from ForceOutdoors.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native ForceIndoors with no arguments, in the same argument-free form as
    /// ForceOutdoors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 55454, RefRangeEnd = 55463, XrefRangeStart = 55413, XrefRangeEnd = 55454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceIndoors()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_ForceIndoors_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native failure in ForceIndoors surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native DebugEndingComplete with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55463, XrefRangeEnd = 55475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DebugEndingComplete()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_DebugEndingComplete_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDestroy body directly. Unity also calls a method of this name when the
    /// component is destroyed, so a manual call runs that cleanup an extra time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55475, XrefRangeEnd = 55489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native OutdoorsAudio with il2cpp_object_new through the chained constructor,
    /// then runs its native parameterless constructor. The result is a bare native object that is
    /// not attached to any GameObject by this code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55489, XrefRangeEnd = 55495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OutdoorsAudio() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        // Runs the native constructor on the object that was just allocated.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OutdoorsAudio.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // survival: Survival
    public unsafe Survival survival
    {
        // Reads the Survival reference. The pointer is passed to Il2CppObjectPool.Get typed as
        // Survival, and this getter performs no native type check of its own.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_survival);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Survival @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(objectPointer);
            return @object;
        }

        // Stores the Survival pointer with the write barrier, and this.Pointer is recorded as the
        // object that holds it.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_survival);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // windowPointsParent: UnityEngine.Transform
    public unsafe UnityEngine.Transform windowPointsParent
    {
        // Returns the Transform stored in windowPointsParent, or null when the slot is zero.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointsParent);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.Transform @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
            return @object;
        }

        // Replaces the Transform reference. Null clears the field because Il2CppObjectBaseToPtr is
        // used for the value.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointsParent);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // windowPointAudioSourceMaxDistance: System.Single
    public unsafe float windowPointAudioSourceMaxDistance
    {
        // Reads a 4-byte float stored inline in the component.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceMaxDistance);
            return *(float*)fieldPtr;
        }

        // Writes the distance value in place, with no check that it is positive.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceMaxDistance);
            *(float*)fieldPtr = value;
        }
    }

    // windowPointAudioSourceVolumeCurve: UnityEngine.AnimationCurve
    public unsafe UnityEngine.AnimationCurve windowPointAudioSourceVolumeCurve
    {
        // AnimationCurve is a reference type in native memory, so it is read as a pointer and
        // wrapped instead of being copied like the linecastLayerMask struct.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceVolumeCurve);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.AnimationCurve @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
            return @object;
        }

        // Stores only the curve pointer. Later edits made through the same curve wrapper reach the
        // curve this field refers to.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceVolumeCurve);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // windowPointAudioSourceSpreadCurve: UnityEngine.AnimationCurve
    public unsafe UnityEngine.AnimationCurve windowPointAudioSourceSpreadCurve
    {
        // Shares its type with windowPointAudioSourceVolumeCurve but reads its own slot. Assigning
        // one curve wrapper to both properties makes both native fields refer to the same curve.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceSpreadCurve);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.AnimationCurve @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
            return @object;
        }

        // Writes the spread curve reference with the write barrier.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceSpreadCurve);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // thunderAudioSources: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.AudioSource>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource> thunderAudioSources
    {
        // Returns an Il2CppReferenceArray wrapper over the native AudioSource array, or null when
        // the field holds no array. Length and the indexer come from that array wrapper.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_thunderAudioSources);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource> @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource>>(objectPointer);
            return @object;
        }

        // Replaces the whole array reference. Nothing here ties its length to
        // thunderLowPassFilters.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_thunderAudioSources);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // audioTypes: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<OutdoorsAudio+AudioType>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OutdoorsAudio.AudioType> audioTypes
    {
        // Wraps the native array of AudioType elements. Each element read through the indexer is
        // an AudioType proxy whose properties read that element's own fields.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_audioTypes);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OutdoorsAudio.AudioType> @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OutdoorsAudio.AudioType>>(objectPointer);
            return @object;
        }

        // Replaces the array reference with the write barrier. Null is stored as a zero pointer.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_audioTypes);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // tunnelAmbienceAudioSource: UnityEngine.AudioSource
    public unsafe UnityEngine.AudioSource tunnelAmbienceAudioSource
    {
        // Reads the AudioSource reference in tunnelAmbienceAudioSource. It is distinct from the
        // per-AudioType audioSource fields and from thunderAudioSources.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_tunnelAmbienceAudioSource);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.AudioSource @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objectPointer);
            return @object;
        }

        // Stores the tunnel AudioSource pointer through the write barrier.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_tunnelAmbienceAudioSource);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // indoorsCutoffFrequency: System.Single
    public unsafe float indoorsCutoffFrequency
    {
        // Reads indoorsCutoffFrequency as an inline float.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_indoorsCutoffFrequency);
            return *(float*)fieldPtr;
        }

        // Writes the float in place, with no range check against any filter's limits.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_indoorsCutoffFrequency);
            *(float*)fieldPtr = value;
        }
    }

    // goatBurnAudioFadeTime: System.Single
    public unsafe float goatBurnAudioFadeTime
    {
        // Reads goatBurnAudioFadeTime as an inline float.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_goatBurnAudioFadeTime);
            return *(float*)fieldPtr;
        }

        // Writes the float directly, so zero or negative values are stored as given.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_goatBurnAudioFadeTime);
            *(float*)fieldPtr = value;
        }
    }

    // insideThunderVolume: System.Single
    public unsafe float insideThunderVolume
    {
        // Reads insideThunderVolume from its own inline slot.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_insideThunderVolume);
            return *(float*)fieldPtr;
        }

        // Stores insideThunderVolume unchanged in native memory.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_insideThunderVolume);
            *(float*)fieldPtr = value;
        }
    }

    // outsideThunderVolume: System.Single
    public unsafe float outsideThunderVolume
    {
        // Reads outsideThunderVolume, a separate float from insideThunderVolume with its own
        // offset.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_outsideThunderVolume);
            return *(float*)fieldPtr;
        }

        // Writes outsideThunderVolume directly, with no clamping.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_outsideThunderVolume);
            *(float*)fieldPtr = value;
        }
    }

    // insideThunderLowPassCutoff: System.Single
    public unsafe float insideThunderLowPassCutoff
    {
        // Reads insideThunderLowPassCutoff as an inline float.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_insideThunderLowPassCutoff);
            return *(float*)fieldPtr;
        }

        // Stores the cutoff float as given. The setter does not pass it to any filter in
        // thunderLowPassFilters.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_insideThunderLowPassCutoff);
            *(float*)fieldPtr = value;
        }
    }

    // currentAudioType: System.Int32
    public unsafe int currentAudioType
    {
        // Read as a 4-byte int. This plain field is not bounded by audioTypes.Length here, so any
        // int written through the setter is stored even when no element exists at that index.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_currentAudioType);
            return *(int*)fieldPtr;
        }

        // Writes the int directly. Negative values and values past the end of audioTypes are
        // accepted.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_currentAudioType);
            *(int*)fieldPtr = value;
        }
    }

    // currentVolume: System.Single
    public unsafe float currentVolume
    {
        // Reads currentVolume as an inline float.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_currentVolume);
            return *(float*)fieldPtr;
        }

        // Overwrites currentVolume in native memory with the given float.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_currentVolume);
            *(float*)fieldPtr = value;
        }
    }

    // collisions: System.Int32
    public unsafe int collisions
    {
        // Reads collisions as a 4-byte int.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_collisions);
            return *(int*)fieldPtr;
        }

        // Sets the count to any int, including negative values. The property does no incrementing
        // or decrementing of its own.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_collisions);
            *(int*)fieldPtr = value;
        }
    }

    // cam: UnityEngine.Transform
    public unsafe UnityEngine.Transform cam
    {
        // Returns the Transform held in cam, or null when that slot is zero.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_cam);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.Transform @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
            return @object;
        }

        // Stores the Transform pointer for cam through the write barrier.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_cam);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // windowPoints: Il2CppSystem.Collections.Generic.List`1<OutdoorsAudioWindowPoint>
    public unsafe Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint> windowPoints
    {
        // Wraps the native generic List from Il2CppSystem, not a System list, so it is used
        // through the Il2CppSystem.Collections.Generic API. It is null when unset.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPoints);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint> @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint>>(objectPointer);
            return @object;
        }

        // Replaces the list reference. The list's contents are not copied, so native code and this
        // wrapper share the same list.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_windowPoints);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // nearbyWindowPoints: Il2CppSystem.Collections.Generic.List`1<OutdoorsAudioWindowPoint>
    public unsafe Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint> nearbyWindowPoints
    {
        // A second list with the same element type and its own slot. Adding to windowPoints does
        // not change this one unless both fields hold the same list object.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_nearbyWindowPoints);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint> @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OutdoorsAudioWindowPoint>>(objectPointer);
            return @object;
        }

        // Stores the list pointer with the write barrier, and null clears it.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_nearbyWindowPoints);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // linecastLayerMask: UnityEngine.LayerMask
    public unsafe UnityEngine.LayerMask linecastLayerMask
    {
        // LayerMask is a value type stored inline, so the whole struct is copied out from the
        // field address. Changing the returned copy has no effect on native memory until it is
        // assigned back.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_linecastLayerMask);
            return *(UnityEngine.LayerMask*)fieldPtr;
        }

        // Copies the whole struct into the field. No write barrier is needed because LayerMask
        // holds no object references.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_linecastLayerMask);
            *(UnityEngine.LayerMask*)fieldPtr = value;
        }
    }

    // hidingAbility: Hiding
    public unsafe Hiding hidingAbility
    {
        // Returns a Hiding wrapper for the referenced native object, or null when the slot is
        // zero.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_hidingAbility);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Hiding @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Hiding>(objectPointer);
            return @object;
        }

        // Stores the Hiding pointer and records the new reference through the write barrier.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_hidingAbility);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // player: UnityEngine.GameObject
    public unsafe UnityEngine.GameObject player
    {
        // Returns the GameObject held in player, or null when the slot is zero.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_player);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            UnityEngine.GameObject @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            return @object;
        }

        // Replaces the player reference with the given GameObject pointer through the write
        // barrier.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_player);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // overrideIndoorsVolume: System.Boolean
    public unsafe bool overrideIndoorsVolume
    {
        // Read through a bool pointer at the field offset. It has the same name and type as the
        // second parameter of DoOnTriggerEnter and DoOnTriggerExit.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolume);
            return *(bool*)fieldPtr;
        }

        // Writes the flag straight into native memory without calling any native method.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolume);
            *(bool*)fieldPtr = value;
        }
    }

    // overrideIndoorsVolumeTo: System.Single
    public unsafe float overrideIndoorsVolumeTo
    {
        // Reads the float that shares its name and type with the third parameter of
        // DoOnTriggerEnter and DoOnTriggerExit.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolumeTo);
            return *(float*)fieldPtr;
        }

        // Stores the float in place, with no link to the bool field enforced here.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolumeTo);
            *(float*)fieldPtr = value;
        }
    }

    // thunderLowPassFilters: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1<UnityEngine.AudioLowPassFilter>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioLowPassFilter> thunderLowPassFilters
    {
        // Wraps the native array of AudioLowPassFilter references, or returns null when the field
        // is empty.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_thunderLowPassFilters);
            IntPtr objectPointer = *(IntPtr*)fieldPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioLowPassFilter> @object = objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioLowPassFilter>>(objectPointer);
            return @object;
        }

        // Replaces the whole filter array. Its length is not compared with thunderAudioSources.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_thunderLowPassFilters);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // isInitialized: System.Boolean
    public unsafe bool isInitialized
    {
        // Reads the isInitialized flag from native memory as a bool.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_isInitialized);
            return *(bool*)fieldPtr;
        }

        // Setting this flag changes native state directly and does not run Initialize.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_isInitialized);
            *(bool*)fieldPtr = value;
        }
    }

    // lastKnownNumGoatBurns: System.Int32
    public unsafe int lastKnownNumGoatBurns
    {
        // Reads lastKnownNumGoatBurns as a 4-byte int.
        get
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_lastKnownNumGoatBurns);
            return *(int*)fieldPtr;
        }

        // Overwrites the stored count with any int, including negative values.
        set
        {
            IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OutdoorsAudio.NativeFieldInfoPtr_lastKnownNumGoatBurns);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Runs once before OutdoorsAudio is first used. The class handle is fetched by assembly, empty
    /// namespace and class name, then native class initialization runs, and only then are field and
    /// method handles fetched. The nested types resolve their own handles under this class handle.
    /// </summary>
    static OutdoorsAudio()
    {
        // Class Pointer Initialization
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutdoorsAudio");
        // Native static initialization must complete before field handles are read, so it comes
        // right after the class handle is set.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr);

        // Field Pointer Initialization
        OutdoorsAudio.NativeFieldInfoPtr_survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "survival");
        // Fetches each field handle by its exact native name. Changing a string binds the matching
        // property to a different field or to none.
        OutdoorsAudio.NativeFieldInfoPtr_windowPointsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "windowPointsParent");
        OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceMaxDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "windowPointAudioSourceMaxDistance");
        OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceVolumeCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "windowPointAudioSourceVolumeCurve");
        OutdoorsAudio.NativeFieldInfoPtr_windowPointAudioSourceSpreadCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "windowPointAudioSourceSpreadCurve");
        OutdoorsAudio.NativeFieldInfoPtr_thunderAudioSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "thunderAudioSources");
        OutdoorsAudio.NativeFieldInfoPtr_audioTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "audioTypes");
        OutdoorsAudio.NativeFieldInfoPtr_tunnelAmbienceAudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "tunnelAmbienceAudioSource");
        OutdoorsAudio.NativeFieldInfoPtr_indoorsCutoffFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "indoorsCutoffFrequency");
        OutdoorsAudio.NativeFieldInfoPtr_goatBurnAudioFadeTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "goatBurnAudioFadeTime");
        OutdoorsAudio.NativeFieldInfoPtr_insideThunderVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "insideThunderVolume");
        OutdoorsAudio.NativeFieldInfoPtr_outsideThunderVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "outsideThunderVolume");
        OutdoorsAudio.NativeFieldInfoPtr_insideThunderLowPassCutoff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "insideThunderLowPassCutoff");
        OutdoorsAudio.NativeFieldInfoPtr_currentAudioType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "currentAudioType");
        OutdoorsAudio.NativeFieldInfoPtr_currentVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "currentVolume");
        OutdoorsAudio.NativeFieldInfoPtr_collisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "collisions");
        OutdoorsAudio.NativeFieldInfoPtr_cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "cam");
        OutdoorsAudio.NativeFieldInfoPtr_windowPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "windowPoints");
        OutdoorsAudio.NativeFieldInfoPtr_nearbyWindowPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "nearbyWindowPoints");
        OutdoorsAudio.NativeFieldInfoPtr_linecastLayerMask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "linecastLayerMask");
        OutdoorsAudio.NativeFieldInfoPtr_hidingAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "hidingAbility");
        OutdoorsAudio.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "player");
        OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "overrideIndoorsVolume");
        OutdoorsAudio.NativeFieldInfoPtr_overrideIndoorsVolumeTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "overrideIndoorsVolumeTo");
        OutdoorsAudio.NativeFieldInfoPtr_thunderLowPassFilters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "thunderLowPassFilters");
        OutdoorsAudio.NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "isInitialized");
        OutdoorsAudio.NativeFieldInfoPtr_lastKnownNumGoatBurns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, "lastKnownNumGoatBurns");

        // Method Pointer Initialization
        OutdoorsAudio.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665317);
        // Method handles are fetched by metadata token rather than by name, so each wrapper calls
        // exactly the method that its token identifies in the loaded assembly. A wrong token would
        // bind a wrapper to a different method or to none.
        OutdoorsAudio.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665318);
        OutdoorsAudio.NativeMethodInfoPtr_StopAndPlay_Private_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665319);
        OutdoorsAudio.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665320);
        OutdoorsAudio.NativeMethodInfoPtr_UpdateWeather_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665321);
        OutdoorsAudio.NativeMethodInfoPtr_StartNormalRain_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665322);
        OutdoorsAudio.NativeMethodInfoPtr_StartHeavierRain_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665323);
        OutdoorsAudio.NativeMethodInfoPtr_StartThunderRain_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665324);
        OutdoorsAudio.NativeMethodInfoPtr_SwitchToAudioType_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665325);
        OutdoorsAudio.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665326);
        OutdoorsAudio.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665327);
        OutdoorsAudio.NativeMethodInfoPtr_DoOnTriggerEnter_Public_Void_Collider_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665328);
        OutdoorsAudio.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665329);
        OutdoorsAudio.NativeMethodInfoPtr_DoOnTriggerExit_Public_Void_Collider_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665330);
        OutdoorsAudio.NativeMethodInfoPtr_ForceOutdoors_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665331);
        OutdoorsAudio.NativeMethodInfoPtr_ForceIndoors_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665332);
        OutdoorsAudio.NativeMethodInfoPtr_DebugEndingComplete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665333);
        OutdoorsAudio.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665334);
        OutdoorsAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OutdoorsAudio>.NativeClassPtr, 100665335);
    }
}
