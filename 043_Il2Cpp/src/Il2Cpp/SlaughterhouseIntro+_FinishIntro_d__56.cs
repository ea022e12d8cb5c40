/*
 * Wraps native IL2CPP objects in managed classes. One set of properties reads and writes
 * SlaughterhouseIntro fields straight in native memory, and a nested enumerator class forwards its
 * calls into native code. Each field accessor builds the field's address from the object's native
 * pointer plus an offset taken from a field-info handle, then reads or writes the raw value.
 * References become pooled wrappers when read and are stored through the GC write barrier when
 * written. The nested class's static constructor resolves its native class, field and method
 * handles once, and each of its members then uses those handles.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SlaughterhouseIntro : Photon.Bolt.EntityEventListener<Photon.Bolt.IIntroState>
{
    /// <summary>
    /// Coroutine reference on the native object; reads yield null when the stored pointer is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine m_NathanAgitateDroneAudioFadeCo
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than kept in a field;
            // address = object base pointer + offset in bytes.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NathanAgitateDroneAudioFadeCo);
            nint num = *(nint*)intPtr;
            // A zero pointer maps to null; any other value is handed to the object pool, which
            // returns a managed wrapper for that native object.
            return ((num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference it now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NathanAgitateDroneAudioFadeCo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IntroTrigger reference, using the same offset read and write-barrier store as the coroutine
    /// field above.
    /// </summary>
    public unsafe IntroTrigger m_AzazelNathanExitTrigger
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelNathanExitTrigger);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<IntroTrigger>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelNathanExitTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference, read and written through the same pattern.
    /// </summary>
    public unsafe UnityEngine.AudioSource m_NathanEscapeImpactAudio
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NathanEscapeImpactAudio);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NathanEscapeImpactAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool kept as a single byte, so no write barrier is involved.
    /// </summary>
    public unsafe bool m_RecentlyAttached
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached);
            // Any nonzero byte reads as true, not just 1.
            return *(byte*)intPtr != 0;
        }
        set
        {
            // The base pointer is cast to byte* so the offset is added in bytes; the setter then
            // writes exactly 1 or 0.
            byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RecentlyAttached);
            *intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// GameObject reference, read and written through the same offset and write-barrier pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject m_IntroNathan
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathan);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathan), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference; null on a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Animator m_IntroNathanAnimator
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanAnimator);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Behavior reference from the Il2CppBehaviorDesigner namespace, same accessor pattern.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_IntroNathanBehaviour
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanBehaviour);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IntroNathan reference, same accessor pattern.
    /// </summary>
    public unsafe IntroNathan m_IntroNathanController
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanController);
            nint num = *(nint*)intPtr;
            return ((num == 0) ? null : Il2CppObjectPool.Get<IntroNathan>(num));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of the native enumerator object behind the FinishIntro coroutine. The wrapper
    /// holds only a pointer, and every state change happens in native code. The attribute ties this
    /// class to the native nested type "SlaughterhouseIntro+&lt;FinishIntro&gt;d__56".
    /// </summary>
    [ObfuscatedName("SlaughterhouseIntro+<FinishIntro>d__56")]
    public sealed class _FinishIntro_d__56 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native "&lt;&gt;1__state" field; assigned once in the static constructor
        /// and used by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle of the native "&lt;&gt;2__current" field, used by __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native "&lt;&gt;4__this" field, used by __4__this.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the class pointer has to be stored and the class initialised first,
        /// because every field and method lookup below takes that pointer as input.
        /// </summary>
        static _FinishIntro_d__56()
        {
            // Finds the nested type by its native name inside SlaughterhouseIntro's class, so the
            // outer class pointer must already be resolved.
            Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "<FinishIntro>d__56");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr);
            // Fields are looked up by their native names, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, "<>4__this");
            // Methods are resolved by token rather than by name; the token values are used as they
            // are.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100668995);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100668996);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100668997);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100668998);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100668999);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__56>.NativeClassPtr, 100669000);
        }

        /// <summary>
        /// Disposes the native enumerator; takes no arguments, so the argument array is null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(287)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded; the NotNull conversion only serves to fail before the
            // invoke if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // Rethrows any exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the coroutine one step in native code and returns whether another step follows.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107804, XrefRangeEnd = 107856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result arrives boxed, so it is unboxed and read as a bool; false means
            // the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current; it calls its own native getter, separate from
        /// the non-generic one below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from native code comes back as null; otherwise a pooled wrapper
                // is returned.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; a native exception surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107856, XrefRangeEnd = 107861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved through a different method handle but
        /// converted to a wrapper the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public _FinishIntro_d__56(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int state value of the native enumerator, read and written directly with no barrier
        /// because it is not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                // Cast to byte* first so the offset is added in bytes before the pointer is
                // treated as int*.
                int* intPtr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *intPtr = value;
            }
        }

        /// <summary>
        /// Backing field of the native Current value; MoveNext in native code is what normally sets
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num = *(nint*)intPtr;
                return ((num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the outer class's
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Link back to the SlaughterhouseIntro instance that owns this enumerator.
        /// </summary>
        public unsafe SlaughterhouseIntro __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)intPtr;
                return ((num == 0) ? null : Il2CppObjectPool.Get<SlaughterhouseIntro>(num));
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("SlaughterhouseIntro+<OpenTruckShutter>d__49")]
    public sealed partial class _OpenTruckShutter_d__49 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle set matching _FinishIntro_d__56's, but belonging to the OpenTruckShutter
        /// enumerator's native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the native constructor, Dispose, MoveNext, Reset and both Current getters of
        /// this enumerator.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
