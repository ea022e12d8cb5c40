/*
 * Exposes a native IL2CPP AnnaIntro object to managed code as a MonoBehaviour proxy, sending each
 * method call and field access shown here to the native runtime. The static constructor resolves
 * the native class once. It then caches a handle for each field, looked up by name, and for each
 * method, looked up by metadata token; every member below depends on those cached handles. Methods
 * pass the wrapped object's pointer to il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read or write the native object's memory at the field's offset. A nested class does
 * the same for the enumerator type that AnnaExit is paired with.
 */
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// State read through this class lives in the native object, not in managed fields. The only
    /// per-instance data these members use is the object pointer, which each member obtains through
    /// Il2CppObjectBaseToPtrNotNull, so no value is cached between calls.
    /// </summary>
    public class AnnaIntro : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address, without running any
        /// native constructor. Use this path for an object the native side created; the
        /// parameterless constructor below is for creating a new one.
        /// </summary>
        public AnnaIntro(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// CallerCount and CachedScanResults only annotate the method, and nothing in this body
        /// reads them. The native Awake takes no parameters, which is why the argument array passed
        /// below is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52656, XrefRangeEnd = 52659)]
        public unsafe void Awake()
        {
            // The result is discarded, so this call acts only as a guard: a wrapper whose pointer
            // is null fails here, before anything reaches the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call completes normally.
            IntPtr ptr2;
            // The return pointer is ignored because the native method returns void; the method
            // handle comes from the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            // A nonzero exception pointer becomes a managed exception and is thrown here; with
            // zero, the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Start follows Awake's call pattern exactly, and only the method handle differs. If the
        /// handles were swapped in the static constructor, the other native method would run with
        /// no error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52659, XrefRangeEnd = 52674)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Invokes the public native LockIntroDoors with no arguments. Whatever it changes is
        /// stored natively, and the properties below show the change on their next read because
        /// none of them caches a value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52674, XrefRangeEnd = 52678)]
        public unsafe void LockIntroDoors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockIntroDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Forwards to the native EnableIntro. An exception thrown there surfaces as a managed
        /// exception from this call, after the native method has already stopped partway through.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 52694, RefRangeEnd = 52695, XrefRangeStart = 52678, XrefRangeEnd = 52694)]
        public unsafe void EnableIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Returns the native enumerator instead of running a loop here. Calling AnnaExit only
        /// obtains the object; stepping it with MoveNext is left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52710, XrefRangeEnd = 52713)]
        public unsafe Il2CppSystem.Collections.IEnumerator AnnaExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // Unlike the void wrappers, this keeps the return pointer, because it is the
            // enumerator object itself.
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnnaExit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            Il2CppSystem.Collections.IEnumerator h;
            // A zero pointer maps to null. Otherwise, Il2CppObjectPool.Get supplies a wrapper
            // typed as Il2CppSystem.Collections.IEnumerator, so callers see the interface and not
            // a concrete class.
            if (ptr1 == IntPtr.Zero)
                h = (Il2CppSystem.Collections.IEnumerator)null;
            else
                h = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr1);
            return h;
        }

        /// <summary>
        /// Creates a brand-new native AnnaIntro in three steps. First, il2cpp_object_new allocates
        /// the object. Second, the pointer constructor wraps it. Only then does the native
        /// constructor run on it. The allocation has to come first because the invoke needs a real
        /// object pointer. This constructor does not attach the new component to any GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52713, XrefRangeEnd = 52716)]
        public unsafe AnnaIntro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr))
        {
            IntPtr ptr2;
            // Runs the native constructor on the freshly allocated object. Any exception it raises
            // is rethrown by the next line, after the native allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Read-only, because no setter exists: the event object itself cannot be replaced from
        /// managed code. Calls made on the returned UnityEvent wrapper still act on the native
        /// event.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent onIntroFinished
        {
            get
            {
                // Adds the offset that the runtime reports for this field to the object's base
                // address, then reads the reference stored there in one expression. The offset is
                // fetched again on every access.
                IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntroFinished));
                // A zero pointer means the native field holds null, so no wrapper is created.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(ptr);
            }
        }

        /// <summary>
        /// A reference field with both accessors. The pattern here is repeated by every
        /// object-typed property below, and only the field handle and wrapper type change.
        /// </summary>
        public unsafe GameObject introAnna
        {
            get
            {
                // Field address computed as the object's base address plus the runtime-reported
                // offset of introAnna.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introAnna);
                // A raw memory read with no type check. The field handle therefore has to belong
                // to this class, or the wrong bytes are read.
                IntPtr ptr2 = *(IntPtr*)ptr;
                GameObject h;
                // Zero is returned as null instead of being handed to the pool, since there is no
                // object to wrap.
                if (ptr2 == IntPtr.Zero)
                    h = (GameObject)null;
                else
                    h = Il2CppObjectPool.Get<GameObject>(ptr2);
                return h;
            }
            set
            {
                // The NotNull conversion on this rejects a null wrapper before any memory is
                // touched.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // runtime's garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
                // zero, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introAnna), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference with the same getter and setter shape as introAnna; only the field
        /// handle and the AudioSource wrapper type differ.
        /// </summary>
        public unsafe AudioSource moanAudioSource
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moanAudioSource);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moanAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Assigning null clears only this native reference. The setter does nothing to the
        /// AudioSource component the field pointed at before.
        /// </summary>
        public unsafe AudioSource whisperAudioSource
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whisperAudioSource);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whisperAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Each read goes back to native memory, so an AudioSource obtained earlier does not follow
        /// later reassignments of this field by native code.
        /// </summary>
        public unsafe AudioSource basementAudioLoopSource
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basementAudioLoopSource);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basementAudioLoopSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Paired with hallwayAudioImpact2Source, and each property uses its own field handle.
        /// Swapping the two handle assignments in the static constructor would swap the sources
        /// with no error.
        /// </summary>
        public unsafe AudioSource hallwayAudioImpact1Source
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioImpact1Source);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioImpact1Source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second impact source. It is read and written independently of the first; setting one
        /// never touches the other's field.
        /// </summary>
        public unsafe AudioSource hallwayAudioImpact2Source
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioImpact2Source);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioImpact2Source), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The setter takes the pointer from whatever AudioSource wrapper is passed and stores it
        /// as-is. No further check happens at the native level.
        /// </summary>
        public unsafe AudioSource hallwayAudioLoopSource
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioLoopSource);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioSource h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioSource)null;
                else
                    h = Il2CppObjectPool.Get<AudioSource>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hallwayAudioLoopSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A bool stored inline in the native object. It is read and written directly at its
        /// offset, with no write barrier, because barriers are needed only for object references
        /// the collector tracks.
        /// </summary>
        public unsafe bool disableIntro
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro);
                // Reinterprets the bytes at the field address as a C# bool.
                return *(bool*)ptr;
            }
            // The setter still checks this for null before writing, and it writes exactly one bool
            // at the field's offset.
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro)) = value;
        }

        /// <summary>
        /// Survival comes from the Il2CppHorror namespace imported above. Both accessors apply the
        /// same rule: zero reads as null, and null writes as zero.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
                IntPtr ptr2 = *(IntPtr*)ptr;
                Survival h;
                if (ptr2 == IntPtr.Zero)
                    h = (Survival)null;
                else
                    h = Il2CppObjectPool.Get<Survival>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Holds a reference to a native array, wrapped as
        /// Il2CppReferenceArray&lt;DoorBehaviour&gt;. The setter replaces the whole array
        /// reference; to change single entries, go through the returned wrapper, which works on
        /// that same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsLockedDuringIntro
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro);
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppReferenceArray<DoorBehaviour> h;
                if (ptr2 == IntPtr.Zero)
                    h = (Il2CppReferenceArray<DoorBehaviour>)null;
                else
                    h = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Written with its full namespace because no using directive imports the
        /// AnimatedInteractable type. Otherwise it behaves like the other reference fields.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable m_DoorBehindAnnaInteractable
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehindAnnaInteractable);
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable h;
                if (ptr2 == IntPtr.Zero)
                    h = (Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable)null;
                else
                    h = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Objects.CharacterAssist.AnimatedInteractable>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehindAnnaInteractable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// As with m_DoorsLockedDuringIntro, a zero pointer yields null and not an empty array.
        /// Check the result for null before reading Length or indexing.
        /// </summary>
        public unsafe Il2CppReferenceArray<FlickerLightController> flickeringLightsToDisable
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringLightsToDisable);
                IntPtr ptr2 = *(IntPtr*)ptr;
                Il2CppReferenceArray<FlickerLightController> h;
                if (ptr2 == IntPtr.Zero)
                    h = (Il2CppReferenceArray<FlickerLightController>)null;
                else
                    h = Il2CppObjectPool.Get<Il2CppReferenceArray<FlickerLightController>>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flickeringLightsToDisable), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// GameUI reference, looked up through the pool again on every read.
        /// </summary>
        public unsafe GameUI gameUI
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI);
                IntPtr ptr2 = *(IntPtr*)ptr;
                GameUI h;
                if (ptr2 == IntPtr.Zero)
                    h = (GameUI)null;
                else
                    h = Il2CppObjectPool.Get<GameUI>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// An AudioClip reference. The setter changes only this field, and nothing here changes
        /// what any AudioSource is playing.
        /// </summary>
        public unsafe AudioClip bgm
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm);
                IntPtr ptr2 = *(IntPtr*)ptr;
                AudioClip h;
                if (ptr2 == IntPtr.Zero)
                    h = (AudioClip)null;
                else
                    h = Il2CppObjectPool.Get<AudioClip>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// BGMController reference with the standard barrier-protected setter.
        /// </summary>
        public unsafe BGMController bgmController
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmController);
                IntPtr ptr2 = *(IntPtr*)ptr;
                BGMController h;
                if (ptr2 == IntPtr.Zero)
                    h = (BGMController)null;
                else
                    h = Il2CppObjectPool.Get<BGMController>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A GameObject reference read and written like introAnna.
        /// </summary>
        public unsafe GameObject backDoorOpenLeft
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backDoorOpenLeft);
                IntPtr ptr2 = *(IntPtr*)ptr;
                GameObject h;
                if (ptr2 == IntPtr.Zero)
                    h = (GameObject)null;
                else
                    h = Il2CppObjectPool.Get<GameObject>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backDoorOpenLeft), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A 32-bit int stored inline, like disableIntro. No range is enforced here, so any value,
        /// negative ones included, reaches the native field unchanged.
        /// </summary>
        public unsafe int currentPart
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPart);
                return *(int*)ptr;
            }
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPart)) = value;
        }

        /// <summary>
        /// DoorBehaviour reference that is separate from the AnimatedInteractable held in
        /// m_DoorBehindAnnaInteractable. Each has its own field handle.
        /// </summary>
        public unsafe DoorBehaviour m_DoorBehindAnna
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehindAnna);
                IntPtr ptr2 = *(IntPtr*)ptr;
                DoorBehaviour h;
                if (ptr2 == IntPtr.Zero)
                    h = (DoorBehaviour)null;
                else
                    h = Il2CppObjectPool.Get<DoorBehaviour>(ptr2);
                return h;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorBehindAnna), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handles filled once by the static constructor and shared by all instances. The field
        /// handles yield offsets through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_introAnna;
        private static readonly IntPtr NativeFieldInfoPtr_onIntroFinished;
        private static readonly IntPtr NativeFieldInfoPtr_moanAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_whisperAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_basementAudioLoopSource;
        private static readonly IntPtr NativeFieldInfoPtr_hallwayAudioImpact1Source;
        private static readonly IntPtr NativeFieldInfoPtr_hallwayAudioImpact2Source;
        private static readonly IntPtr NativeFieldInfoPtr_hallwayAudioLoopSource;
        private static readonly IntPtr NativeFieldInfoPtr_disableIntro;
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
        private static readonly IntPtr NativeFieldInfoPtr_m_DoorsLockedDuringIntro;
        private static readonly IntPtr NativeFieldInfoPtr_m_DoorBehindAnnaInteractable;
        private static readonly IntPtr NativeFieldInfoPtr_flickeringLightsToDisable;
        private static readonly IntPtr NativeFieldInfoPtr_gameUI;
        private static readonly IntPtr NativeFieldInfoPtr_bgm;
        private static readonly IntPtr NativeFieldInfoPtr_bgmController;
        private static readonly IntPtr NativeFieldInfoPtr_backDoorOpenLeft;
        private static readonly IntPtr NativeFieldInfoPtr_currentPart;
        private static readonly IntPtr NativeFieldInfoPtr_m_DoorBehindAnna;
        /// <summary>
        /// Method handles that il2cpp_runtime_invoke uses to pick which native method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockIntroDoors_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableIntro_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEntered_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnnaExit_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of any member, as every C# static constructor does. The class
        /// pointer is stored first because every later lookup takes it as input.
        /// il2cpp_runtime_class_init then runs the native class's static initialization before
        /// fields and methods are resolved.
        /// </summary>
        static AnnaIntro()
        {
            Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnnaIntro");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr);
            // Fields are found by their native names. A name here that does not match a native
            // field leaves its handle unresolved, and the property that uses it cannot work.
            NativeFieldInfoPtr_introAnna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "introAnna");
            // Lost token: found by name.
            NativeFieldInfoPtr_onIntroFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "onIntroFinished");
            NativeFieldInfoPtr_moanAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "moanAudioSource");
            NativeFieldInfoPtr_whisperAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "whisperAudioSource");
            NativeFieldInfoPtr_basementAudioLoopSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "basementAudioLoopSource");
            NativeFieldInfoPtr_hallwayAudioImpact1Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "hallwayAudioImpact1Source");
            NativeFieldInfoPtr_hallwayAudioImpact2Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "hallwayAudioImpact2Source");
            NativeFieldInfoPtr_hallwayAudioLoopSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "hallwayAudioLoopSource");
            NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "disableIntro");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "m_Survival");
            NativeFieldInfoPtr_m_DoorsLockedDuringIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "m_DoorsLockedDuringIntro");
            NativeFieldInfoPtr_m_DoorBehindAnnaInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "m_DoorBehindAnnaInteractable");
            NativeFieldInfoPtr_flickeringLightsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "flickeringLightsToDisable");
            NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "gameUI");
            NativeFieldInfoPtr_bgm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "bgm");
            NativeFieldInfoPtr_bgmController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "bgmController");
            NativeFieldInfoPtr_backDoorOpenLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "backDoorOpenLeft");
            NativeFieldInfoPtr_currentPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "currentPart");
            NativeFieldInfoPtr_m_DoorBehindAnna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "m_DoorBehindAnna");
            // Methods are found by metadata token instead of by name. A token that no longer
            // matches the loaded assembly resolves a different method or none, with no error at
            // this point.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_LockIntroDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_EnableIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_OnTriggerEntered_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_AnnaExit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, 100665112);
        }

        /// <summary>
        /// Wraps the enumerator class nested inside the native AnnaIntro, under the native name
        /// given in the attribute. Its members reach native code the same way the outer class's
        /// members do.
        /// </summary>
        [ObfuscatedName("AnnaIntro+<AnnaExit>d__23")]
        public sealed class _AnnaExit_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native enumerator. Il2CppObjectPool.Get needs a constructor of
            /// this shape to create wrappers.
            /// </summary>
            public _AnnaExit_d__23(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose implementation of the enumerator. Exceptions are
            /// rethrown as in the outer methods.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Advances the native enumerator by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52598, XrefRangeEnd = 52650)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr2;
                // il2cpp_runtime_invoke returns a value-type result boxed as an object, so the
                // pointer refers to a box and not to the bool itself.
                IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // il2cpp_object_unbox yields the address of the boxed bool, which is read
                // directly. In the IEnumerator contract, true means Current has a new value and
                // false means the sequence has ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
            }

            /// <summary>
            /// Current as exposed through the generic interface. It calls its own native getter,
            /// separate from the non-generic one below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr ptr2;
                    // The getter runs native code, so it can throw; the exception pointer is
                    // checked just like in the void methods.
                    IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    IntPtr ptr = ptr1;
                    Il2CppSystem.Object h;
                    // A null Current stays null; otherwise the object is wrapped as a plain
                    // Il2CppSystem.Object, and callers must cast it themselves.
                    if (ptr1 == IntPtr.Zero)
                        h = (Il2CppSystem.Object)null;
                    else
                        h = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return h;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52650, XrefRangeEnd = 52656)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr ptr2;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Current as exposed through the non-generic IEnumerator. It has the same wrapping
            /// rules as the generic form but uses a different native method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr ptr2;
                    IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr2);
                    Il2CppException.RaiseExceptionIfNecessary(ptr2);
                    IntPtr ptr = ptr1;
                    Il2CppSystem.Object h;
                    if (ptr1 == IntPtr.Zero)
                        h = (Il2CppSystem.Object)null;
                    else
                        h = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                    return h;
                }
            }

            /// <summary>
            /// State number of the enumerator, stored inline as an int. It is read and written with
            /// no check, so any value is written to the field as-is.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)ptr;
                }
                set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Object reference field of the enumerator. The setter uses the write barrier, as the
            /// outer class's reference setters do.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    Il2CppSystem.Object h;
                    if (ptr2 == IntPtr.Zero)
                        h = (Il2CppSystem.Object)null;
                    else
                        h = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
                    return h;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to the AnnaIntro instance held by the enumerator. The getter wraps it
            /// through Il2CppObjectPool.Get&lt;AnnaIntro&gt;.
            /// </summary>
            public unsafe AnnaIntro __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    AnnaIntro h;
                    if (ptr2 == IntPtr.Zero)
                        h = (AnnaIntro)null;
                    else
                        h = Il2CppObjectPool.Get<AnnaIntro>(ptr2);
                    return h;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handles for the nested class. Like the outer class's handles, they are filled once
            /// by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class through the outer class's pointer with
            /// GetIl2CppNestedType, so the outer class pointer has to be usable at that point. Then
            /// it initializes the class, reads three field handles by name and reads six method
            /// handles by token.
            /// </summary>
            static _AnnaExit_d__23()
            {
                Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnnaIntro>.NativeClassPtr, "<AnnaExit>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr);
                // Native field names contain angle brackets and are passed here exactly as the
                // runtime knows them; the C# property names above spell them with underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, "<>4__this");
                // Like the outer class, the nested class resolves its methods by metadata token,
                // so these values must match the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665113);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665114);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665115);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665116);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665117);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnnaExit_d__23>.NativeClassPtr, 100665118);
            }
        }
    }
}
