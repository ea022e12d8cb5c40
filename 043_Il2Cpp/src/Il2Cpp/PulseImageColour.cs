/*
 * Gives managed code access to a native IL2CPP component object of the same class, from the
 * assembly named in the static constructor. The static constructor resolves the native class once,
 * initializes it, and caches field and method handles in static fields that every instance shares.
 * Each property reads or writes native memory directly at the object's address plus the field's
 * offset. Each method passes no arguments to il2cpp_runtime_invoke on this object and rethrows any
 * native exception as a managed one. The static constructor runs before any member is used, so the
 * handles are always set when the accessors need them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2Cpp
{
    /// <summary>
    /// Instances hold only a pointer, and all state lives in native memory, so two wrappers of the
    /// same pointer read and write the same values.
    /// </summary>
    public class PulseImageColour : MonoBehaviour
    {
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialized before
        /// field and method handles can be resolved from it.
        /// </summary>
        static PulseImageColour()
        {
            // The class pointer goes into the generic store keyed by this type; the parameterless
            // constructor later allocates from it.
            Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PulseImageColour");
            // Runs the native class's static initialization before any field or method is touched
            // through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr);
            // Field handles describe the native layout; the accessors read the offset from them on
            // every access rather than caching it.
            NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "image");
            NativeFieldInfoPtr_color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "color1");
            NativeFieldInfoPtr_color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "color2");
            NativeFieldInfoPtr_pulseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "pulseTime");
            NativeFieldInfoPtr_startPulseOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "startPulseOnStart");
            NativeFieldInfoPtr_startPulseOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "startPulseOnEnable");
            NativeFieldInfoPtr_stopPulseOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "stopPulseOnDisable");
            NativeFieldInfoPtr_isPulsing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, "isPulsing");
            // Method handles are resolved by metadata token, and each is later passed to
            // il2cpp_runtime_invoke by the matching wrapper.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668712);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668714);
            NativeMethodInfoPtr_StartPulsing_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668715);
            NativeMethodInfoPtr_TweenA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668716);
            NativeMethodInfoPtr_TweenB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668717);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668718);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668719);
            NativeMethodInfoPtr__TweenA_b__12_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668720);
            NativeMethodInfoPtr__TweenA_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668721);
            NativeMethodInfoPtr__TweenB_b__13_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668722);
            NativeMethodInfoPtr__TweenB_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr, 100668723);
        }

        /// <summary>
        /// Binds to an existing native object at pointer; no native constructor runs on this path.
        /// </summary>
        public PulseImageColour(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed field, so the getter and setter convert between native object pointers
        /// and managed wrappers.
        /// </summary>
        public UnityEngine.UI.Image image
        {
            get
            {
                unsafe
                {
                    // The slot address is the object base plus the field offset: an object at
                    // address A with an offset of 24 gives A+24, which holds the native Image
                    // pointer.
                    IntPtr* fieldPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                    IntPtr objectPtr = *(IntPtr*)fieldPtr;
                    UnityEngine.UI.Image result;
                    // A zero pointer means the native field is unassigned, and it maps to null
                    // instead of being wrapped.
                    if (objectPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is turned into a managed Image wrapper through the
                        // object pool.
                        result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPtr);
                    }
                    return result;
                }
            }
            // The setter converts value with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this.
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
                    // The reference is stored through the GC write barrier so the IL2CPP collector
                    // sees the new reference; the value-typed properties below use plain writes
                    // instead.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The Color is stored inline in the native object, so get copies the struct out and set
        /// overwrites it in place.
        /// </summary>
        public UnityEngine.Color color1
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color1));
                    // The IntPtr* cast only forms the address; the read goes through Color*, so
                    // the full struct is copied.
                    return *(UnityEngine.Color*)ptr;
                }
            }
            // No write barrier is needed because a Color holds no object references.
            set
            {
                unsafe
                {
                    *(UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color1)) = value;
                }
            }
        }

        /// <summary>
        /// Works the same way as color1, at its own offset.
        /// </summary>
        public UnityEngine.Color color2
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)(void*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color2));
                    return *(UnityEngine.Color*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(UnityEngine.Color*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color2)) = value;
                }
            }
        }

        /// <summary>
        /// The float is read and written directly at its offset, and nothing here checks the range;
        /// any value stored is what native code reads next.
        /// </summary>
        public float pulseTime
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseTime));
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseTime)) = value;
                }
            }
        }

        /// <summary>
        /// Each bool property reads and writes a single bool at its offset; the IntPtr* type is
        /// only an intermediate for the address.
        /// </summary>
        public bool startPulseOnStart
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPulseOnStart));
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPulseOnStart)) = value;
                }
            }
        }

        /// <summary>
        /// The same layout and access pattern as startPulseOnStart.
        /// </summary>
        public bool startPulseOnEnable
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPulseOnEnable));
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPulseOnEnable)) = value;
                }
            }
        }

        /// <summary>
        /// The same access pattern; the value lives only in the native object.
        /// </summary>
        public bool stopPulseOnDisable
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopPulseOnDisable));
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopPulseOnDisable)) = value;
                }
            }
        }

        /// <summary>
        /// Writing this flag changes the native field directly, so any native code that reads it
        /// sees the new value at once.
        /// </summary>
        public bool isPulsing
        {
            get
            {
                unsafe
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPulsing));
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPulsing)) = value;
                }
            }
        }

        /// <summary>
        /// Forwards to the native Awake on this object; the next methods follow the same four
        /// steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result is discarded; this call fails early if the wrapper has no native object,
            // before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // A null argument array, because the native method takes no parameters.
                void** args = null;
            // Looks up the pointer again for the invoke; exceptionPtr receives any native
            // exception instead of letting it unwind through managed frames.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // A non-zero exceptionPtr becomes a managed exception thrown here; a zero one returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103068, XrefRangeEnd = 103069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103069, XrefRangeEnd = 103070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native StartPulsing; its effect on isPulsing and the colours happens in
        /// native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103070, XrefRangeEnd = 103071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartPulsing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPulsing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native TweenA with no arguments, in the same way as the others.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 103095, RefRangeEnd = 103099, XrefRangeStart = 103071, XrefRangeEnd = 103095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TweenA()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native TweenB with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103099, XrefRangeEnd = 103123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TweenB()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103123, XrefRangeEnd = 103132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// il2cpp_object_new only allocates; the pointer constructor binds this wrapper to the new
        /// object, and the invoke then runs the native constructor so its field initializers and
        /// body take effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103132, XrefRangeEnd = 103135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PulseImageColour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PulseImageColour>.NativeClassPtr))
        {
                // The early NotNull check is left out here because this(...) has already bound the
                // fresh pointer.
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // If the native constructor throws, the exception surfaces here after allocation,
            // leaving this wrapper bound to a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native _TweenA_b__12_1 with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TweenA_b__12_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TweenA_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the native _TweenB_b__13_1 with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103137, XrefRangeEnd = 103138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TweenB_b__13_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                void** args = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TweenB_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Field handles are set once in the static constructor, read-only afterwards, and shared
        /// by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_image;

        private static readonly IntPtr NativeFieldInfoPtr_color1;

        private static readonly IntPtr NativeFieldInfoPtr_color2;

        private static readonly IntPtr NativeFieldInfoPtr_pulseTime;

        private static readonly IntPtr NativeFieldInfoPtr_startPulseOnStart;

        private static readonly IntPtr NativeFieldInfoPtr_startPulseOnEnable;

        private static readonly IntPtr NativeFieldInfoPtr_stopPulseOnDisable;

        private static readonly IntPtr NativeFieldInfoPtr_isPulsing;

        /// <summary>
        /// Method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartPulsing_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TweenA_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TweenB_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TweenA_b__12_0_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__TweenA_b__12_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__TweenB_b__13_0_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__TweenB_b__13_1_Private_Void_0;
    }
}
