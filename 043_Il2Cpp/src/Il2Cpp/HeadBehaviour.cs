/*
 * Wraps a native IL2CPP `HeadBehaviour` object from Assembly-CSharp.dll so managed code can read
 * and write five of its reference fields and call its methods. The static constructor first
 * resolves the class pointer, then field handles by name and method handles by metadata token;
 * every accessor and call below depends on those handles being set. Getters read a raw pointer at
 * the field's offset and return a pooled wrapper or null, while setters store through the garbage
 * collector's write barrier. Methods run through `il2cpp_runtime_invoke`, and any native exception
 * is rethrown on the managed side. `PlayFlee` hands back a native iterator, and the nested class
 * wraps that iterator's fields and enumerator methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class HeadBehaviour : GoatBehaviour
{
    /// <summary>
    /// Field handles are looked up by name once in the static constructor. The properties turn a
    /// handle into a byte offset again on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MovementAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_FleeClips;

    private static readonly IntPtr NativeFieldInfoPtr_m_HeadRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_m_PerkTrapperOutline;

    private static readonly IntPtr NativeFieldInfoPtr_m_PerkInspiredOutline;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrapper methods
    /// below pass them to the runtime invoker.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMetadata_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMoving_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayFlee_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AudioSource MovementAudioSource
    {
        get
        {
            // The field's address is the native object's address plus the field offset. For
            // example, an object at address A with offset 24 is read at A+24, and the pointer
            // stored there is loaded.
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAudioSource));
            // A zero pointer means the native field holds null, so null is returned instead of
            // asking the pool for a wrapper.
            if (!(val == IntPtr.Zero))
            {
                // The pool supplies a managed wrapper of the requested type for this native
                // pointer.
                return Il2CppObjectPool.Get<AudioSource>(val);
            }

            return null;
        }
        set
        {
            IntPtr intPtr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer
            // write, so the native garbage collector is told about the new reference.
            // `Il2CppObjectBaseToPtr` is used for `value` rather than the NotNull variant, so
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovementAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native `FleeClips` reference with the same offset-read and
    /// write-barrier pattern as `MovementAudioSource`.
    /// </summary>
    public unsafe PlayRandomAudioClip FleeClips
    {
        get
        {
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FleeClips));
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<PlayRandomAudioClip>(val);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FleeClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native `m_HeadRenderer` reference; null in both directions maps to a
    /// zero pointer.
    /// </summary>
    public unsafe ManorHeadRenderer m_HeadRenderer
    {
        get
        {
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadRenderer));
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<ManorHeadRenderer>(val);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native `m_PerkTrapperOutline` reference; null in both directions maps
    /// to a zero pointer.
    /// </summary>
    public unsafe PerkTrapperOutline m_PerkTrapperOutline
    {
        get
        {
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerkTrapperOutline));
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<PerkTrapperOutline>(val);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerkTrapperOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native `m_PerkInspiredOutline` reference; null in both directions maps
    /// to a zero pointer.
    /// </summary>
    public unsafe PerkInspiredOutline m_PerkInspiredOutline
    {
        get
        {
            IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerkInspiredOutline));
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<PerkInspiredOutline>(val);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerkInspiredOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored and the native class initialised
    /// before any field or method lookup, because every lookup takes that pointer as its first
    /// argument.
    /// </summary>
    static HeadBehaviour()
    {
        Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_MovementAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "MovementAudioSource");
        NativeFieldInfoPtr_FleeClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "FleeClips");
        NativeFieldInfoPtr_m_HeadRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "m_HeadRenderer");
        NativeFieldInfoPtr_m_PerkTrapperOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "m_PerkTrapperOutline");
        NativeFieldInfoPtr_m_PerkInspiredOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "m_PerkInspiredOutline");
        // Each method handle is fetched by its metadata token on the class, not by name.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr_OnMetadata_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr_PlayFlee_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, 100664828);
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`. It neither allocates anything nor
    /// runs the native constructor.
    /// </summary>
    public HeadBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native `Awake` with no arguments. The handle is first passed through
    /// `il2cpp_object_get_virtual_method`, so the implementation chosen is the one for the object's
    /// actual runtime class. If the native call throws, the exception pointer is turned into a
    /// managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49615, XrefRangeEnd = 49625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native `Attached` through the same virtual lookup as `Awake`, so a native
    /// subclass's override runs. It passes no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49625, XrefRangeEnd = 49662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attached()
    {
        unsafe
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the resolved handle directly, with no virtual lookup, so this class's own native
    /// `OnMetadata` always runs. The null argument array matches its empty parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49662, XrefRangeEnd = 49679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMetadata()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMetadata_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes this class's native `OnMoving` directly, with no arguments, and rethrows any
    /// exception raised in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49679, XrefRangeEnd = 49704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMoving()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes this class's native `OnAbilityIndex` directly, with no arguments, and rethrows any
    /// exception raised in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49704, XrefRangeEnd = 49781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAbilityIndex()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native `PlayFlee` and returns its iterator object. The result is typed as
    /// `Il2CppSystem.Collections.IEnumerator`, not `System.Collections.IEnumerator`, so it has to
    /// be driven through the wrapper's own members rather than a managed `foreach`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49781, XrefRangeEnd = 49784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator PlayFlee()
    {
        IntPtr exc;
        IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFlee_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer means the native method returned null, so no wrapper is made.
        if (!(object2 == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(object2);
        }

        return null;
    }

    /// <summary>
    /// Creates a new native object in two steps. `il2cpp_object_new` allocates it and the pointer
    /// constructor wraps it, and only then is the native constructor invoked on it. Running the
    /// constructor before wrapping would leave no object pointer to pass in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native iterator type `&lt;PlayFlee&gt;d__10`, which is nested in `HeadBehaviour`
    /// and is the kind of object `PlayFlee` returns. It exposes the iterator's state, current value
    /// and owner, plus its enumerator and dispose methods.
    /// </summary>
    [ObfuscatedName("HeadBehaviour+<PlayFlee>d__10")]
    public sealed class _PlayFlee_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's three native fields, resolved by their exact native names in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the iterator's constructor and interface methods, fetched by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                // The state is a plain `int` value, so it is read and written at its offset
                // directly; no write barrier is needed because it holds no object reference.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Holds the value the iterator last produced. Writes go through the write barrier because
        /// the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points back to the `HeadBehaviour` instance that created this iterator; a zero pointer
        /// maps to null.
        /// </summary>
        public unsafe HeadBehaviour __4__this
        {
            get
            {
                IntPtr val = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<HeadBehaviour>(val);
                }

                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static _PlayFlee_d__10()
        {
            // The nested type is found by name under `HeadBehaviour`'s class pointer, so that
            // pointer must already be set. The type is then initialised before its fields and
            // methods are looked up.
            Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeadBehaviour>.NativeClassPtr, "<PlayFlee>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664833);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFlee_d__10>.NativeClassPtr, 100664834);
        }

        public _PlayFlee_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native `IDisposable.Dispose` on this iterator and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator. The runtime returns the bool boxed as an object, so
        /// `il2cpp_object_unbox` yields the address of the value and it is dereferenced. True means
        /// `Current` now holds a new value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49605, XrefRangeEnd = 49610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current value through the native generic `IEnumerator&lt;object&gt;.Current`
        /// getter. A zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(object2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
                }

                return null;
            }
        }

        /// <summary>
        /// Invokes the native non-generic `IEnumerator.Reset` and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49610, XrefRangeEnd = 49615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the current value through the native non-generic `IEnumerator.Current` getter.
        /// This is a separate native method from the one behind `GenericCurrent`, but it is wrapped
        /// the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr object2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (!(object2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(object2);
                }

                return null;
            }
        }
    }
}
