/*
 * Exposes a native IL2CPP signal receiver class, plus three nested types, as managed proxy classes
 * that managed code can create, read and write. Each static constructor first resolves the native
 * class pointer, then looks up field handles by name and method handles by token on that class.
 * Property getters read a raw object pointer at the field's native offset and turn it into a
 * pooled managed wrapper, or null for zero. Setters write through the GC write barrier.
 * Parameterless constructors allocate a native object, run its native constructor and rethrow any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Timeline;

namespace Il2Cpp;

/// <summary>
/// Proxy for a native MonoBehaviour that holds an array of signal-asset/event pairs; it has no
/// managed state of its own, and every member reads or calls the native object behind it.
/// </summary>
public class SignalReceiverWithVector3Vector3Float : MonoBehaviour
{
    /// <summary>
    /// Maps the native reference array stored in the object onto a managed Il2CppReferenceArray
    /// wrapper, so changes go straight to native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<SignalAssetEventPair> signalAssetEventPairs
    {
        get
        {
            IntPtr pointer = NativeFieldInfoPtr_signalAssetEventPairs;
            // The offset is asked of the runtime on every access. For an object at address A and
            // an offset of 0x18, this reads the pointer-sized value stored at A+0x18.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(pointer));
            Il2CppReferenceArray<SignalAssetEventPair> result;
            // A zero pointer means the native field holds no array, so null is returned rather
            // than a wrapper around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native address instead of the caller
                // building one by hand.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SignalAssetEventPair>>(num);
            }
            return result;
        }
        set
        {
            IntPtr pointer = NativeFieldInfoPtr_signalAssetEventPairs;
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(pointer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native handles stay zero until the static constructor below fills them in, and every
    /// accessor and constructor depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_signalAssetEventPairs;

    private static readonly IntPtr NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SignalReceiverWithVector3Vector3Float()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed. Any
        // managed exception thrown natively comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failed
        // native constructor is never silent.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor. The
    /// parameterless constructor chains to this one after allocating.
    /// </summary>
    public SignalReceiverWithVector3Vector3Float(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be set and the class initialised before any field
    /// or method lookup, because each lookup takes that pointer.
    /// </summary>
    static SignalReceiverWithVector3Vector3Float()
    {
        Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignalReceiverWithVector3Vector3Float");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr);
        NativeFieldInfoPtr_signalAssetEventPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr, "signalAssetEventPairs");
        // Methods are found by metadata token and fields by name, and both lookups are made
        // against this class pointer.
        NativeMethodInfoPtr_OnNotify_Public_Virtual_Final_New_Void_Playable_INotification_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr, 100665924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr, 100665925);
    }

    /// <summary>
    /// Nested native helper holding one captured emitter of two Vector3 values and a float, and a
    /// predicate method that tests a signal-asset/event pair.
    /// </summary>
    [ObfuscatedName("SignalReceiverWithVector3Vector3Float+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        public unsafe ParameterizedEmitter3<Vector3, Vector3, float> v3v3floatEmitter
        {
            get
            {
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v3v3floatEmitter));
                // Same null rule as the outer getter: address zero becomes null, any other address
                // becomes a pooled wrapper.
                return (num != 0) ? Il2CppObjectPool.Get<ParameterizedEmitter3<Vector3, Vector3, float>>(num) : null;
            }
            set
            {
                IntPtr pointer = NativeFieldInfoPtr_v3v3floatEmitter;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(pointer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_v3v3floatEmitter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0;

        [CallerCount(0)]
        public unsafe bool _OnNotify_b__0(SignalAssetEventPair x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The native call takes an array of argument pointers, so one stack slot holds the
            // pointer for x.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            // runtime_invoke hands back the return value as a boxed native object, not as a raw
            // bool.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool payload inside the boxed object, which is
            // then read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass2_0()
        {
            // A nested type is found through its outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_v3v3floatEmitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "v3v3floatEmitter");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665928);
            NativeMethodInfoPtr__OnNotify_b__0_Internal_Boolean_SignalAssetEventPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665929);
        }
    }

    /// <summary>
    /// Native serializable pair linking one signal asset to the event with two Vector3 values and a
    /// float that is raised for it.
    /// </summary>
    [Serializable]
    public class SignalAssetEventPair : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native signalAsset reference. Zero maps to null, and stores go
        /// through the GC write barrier.
        /// </summary>
        public unsafe SignalAsset signalAsset
        {
            get
            {
                IntPtr pointer = NativeFieldInfoPtr_signalAsset;
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(pointer));
                SignalAsset result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SignalAsset>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = NativeFieldInfoPtr_signalAsset;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(pointer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native events reference with the same pointer, pool and
        /// write-barrier handling as signalAsset.
        /// </summary>
        public unsafe ParameterizedEvent events
        {
            get
            {
                IntPtr pointer = NativeFieldInfoPtr_events;
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(pointer));
                ParameterizedEvent result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParameterizedEvent>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = NativeFieldInfoPtr_events;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(pointer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_signalAsset;

        private static readonly IntPtr NativeFieldInfoPtr_events;

        /// <summary>
        /// Handle for the native parameterless constructor, looked up by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SignalAssetEventPair()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated. A native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SignalAssetEventPair(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this pair type through the outer receiver class, then looks up its two fields
        /// by name and its constructor by token.
        /// </summary>
        static SignalAssetEventPair()
        {
            Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalReceiverWithVector3Vector3Float>.NativeClassPtr, "SignalAssetEventPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr);
            NativeFieldInfoPtr_signalAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "signalAsset");
            NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "events");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, 100665926);
        }

        /// <summary>
        /// Native UnityEvent subtype taking two Vector3 values and a float. It adds no fields, and
        /// its members only construct or wrap the native object.
        /// </summary>
        [Serializable]
        public class ParameterizedEvent : UnityEvent<Vector3, Vector3, float>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62626, XrefRangeEnd = 62628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ParameterizedEvent()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr))
            {
                IntPtr exception;
                // Allocation happens in the chained constructor call above, so by this point the
                // object exists and only its native constructor is left to run.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ParameterizedEvent(IntPtr pointer)
                : base(pointer)
            {
            }

            static ParameterizedEvent()
            {
                // Two levels of nesting: this type is found inside SignalAssetEventPair, so that
                // pair class's pointer must be resolved first.
                Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalAssetEventPair>.NativeClassPtr, "ParameterizedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterizedEvent>.NativeClassPtr, 100665927);
            }
        }
    }
}
