/*
 * Exposes a native IL2CPP game component to managed code as a Unity MonoBehaviour proxy. It
 * forwards the component's lifecycle methods and serialized fields across the runtime boundary.
 * The static constructor resolves the native class, its field handles by name and its method
 * handles by metadata token, and every method and property then relies on those handles, so
 * nothing works until that lookup has run. Methods call into the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read and
 * write the native object's memory directly at each field's offset. Two nested classes wrap native
 * closure objects that each carry one captured int and expose bool-returning callbacks that take
 * timeline types.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Instances are thin handles: all state lives in the native object the base pointer refers to,
    /// so two proxies for the same pointer see the same field values.
    /// </summary>
    public class SlaughterhouseBoarEndingController : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native closure object whose field is the int i and whose two callbacks each take
        /// one argument and return the native bool result. The attribute maps this managed name to
        /// the native nested type name that the static constructor looks up.
        /// </summary>
        [ObfuscatedName("SlaughterhouseBoarEndingController+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new, hands that pointer to the
            /// IntPtr constructor, then runs the native parameterless constructor on it. Allocation
            /// alone runs no constructor code, so both steps are needed.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                // A null argument array is passed because the native constructor takes no
                // parameters; a native exception is reported through zero rather than thrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces at this call.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62673, XrefRangeEnd = 62684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Awake_b__0(global::UnityEngine.Playables.PlayableBinding output)
            {
                // The result is discarded; the call only ensures this maps to a native object
                // before any argument is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The argument block holds one pointer per parameter and lives on the stack, since
                // il2cpp_runtime_invoke reads it only during the call. Because PlayableBinding is
                // a value type, the slot gets the address of the unboxed data rather than the
                // object pointer, which is how runtime_invoke takes struct arguments; a null
                // output throws during that conversion.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PlayableBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                // The exception check must come before the unbox below, because after a native
                // exception there is no boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native call returns a boxed bool; unboxing yields the address of its
                // payload, which is read as a bool. Example: a native true comes back boxed with a
                // nonzero data byte, so true is returned.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62684, XrefRangeEnd = 62693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Awake_b__1(global::UnityEngine.Timeline.TrackAsset output)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // TrackAsset is a reference type, so the slot holds the object pointer itself.
                // Il2CppObjectBaseToPtr turns a null output into a zero pointer instead of
                // throwing, unlike the PlayableBinding callback.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__1_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Binds this proxy to an existing native object without running any native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Captured int stored inline in the native object. Reads and writes go straight to
            /// memory at the field's offset, with no write barrier, because the value holds no
            /// object reference.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    // The address is the native object base plus the field offset reported by the
                    // runtime. Example: a base of 0x1000 with an offset of 0x10 gives 0x1010,
                    // which is read as four bytes.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_i));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_i)) = value;
                }
            }
        
            /// <summary>
            /// Runs once before the type is first used. The nested type is found through the outer
            /// class pointer, so the outer class must already be resolved. Class init runs the
            /// native static initializer before any handles are taken. The field is found by name,
            /// while the constructor and callbacks are found by metadata token, so the tokens must
            /// match the loaded assembly.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                __c__DisplayClass7_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "i");
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665937);
                __c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PlayableBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665938);
                __c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__1_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665939);
            }
        
            /// <summary>
            /// Runtime field handle for i; each access asks the runtime for its offset rather than
            /// storing the offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_i;
        
            /// <summary>
            /// Method handles are filled once by the static constructor and shared by all
            /// instances; each wrapper above reads only its own handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Boolean_PlayableBinding_0;
        
            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Boolean_TrackAsset_0;
        }

        /// <summary>
        /// Same pattern as the first closure wrapper, with one captured int i and a single
        /// TrackAsset callback.
        /// </summary>
        [ObfuscatedName("SlaughterhouseBoarEndingController+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native closure and runs its native constructor, in the same two steps
            /// as the other closure type.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
            
            /// <summary>
            /// Passes the track as an object pointer, null allowed, and returns the native bool.
            /// The exception check runs before the unbox, so a failed call never reaches the result
            /// read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62664, XrefRangeEnd = 62673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnDestroy_b__0(global::UnityEngine.Timeline.TrackAsset output)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
            
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int read and written at its offset like the other closure's i; the field
            /// handle belongs to this type, so offsets are never shared between the two closures.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_i));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass10_0.NativeFieldInfoPtr_i)) = value;
                }
            }
        
            /// <summary>
            /// Resolves this nested type and its handles through the outer class pointer, the same
            /// way as the other closure; its tokens differ, so the two handle sets cannot be
            /// swapped.
            /// </summary>
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                __c__DisplayClass10_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "i");
                __c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665935);
                __c__DisplayClass10_0.NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100665936);
            }
            
            private static readonly IntPtr NativeFieldInfoPtr_i;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnDestroy_b__0_Internal_Boolean_TrackAsset_0;
        }

        /// <summary>
        /// Runs the native Awake on this object. There are no arguments and no return value, so
        /// only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62693, XrefRangeEnd = 62824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Fails before the invoke if this has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseBoarEndingController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native method through its token-resolved handle with an empty argument list;
        /// a native exception surfaces as a managed one after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62824, XrefRangeEnd = 62838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookAtNathan()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseBoarEndingController.NativeMethodInfoPtr_LookAtNathan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native OnDisable in the same way, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62838, XrefRangeEnd = 62857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseBoarEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Forwards to the native OnDestroy; any native exception is rethrown once the invoke
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62857, XrefRangeEnd = 62894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseBoarEndingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a native instance of the class and runs its native constructor, mirroring the
        /// closure constructors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlaughterhouseBoarEndingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseBoarEndingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        /// <summary>
        /// Binds this proxy to an existing native object. No native code runs, so that object must
        /// already be constructed.
        /// </summary>
        public SlaughterhouseBoarEndingController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-array field. The getter reads the stored pointer at the field's offset and
        /// returns null for zero, or otherwise an array proxy over that native array, so element
        /// writes through the proxy change the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> m_playerCrawlPositions
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_playerCrawlPositions));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<Transform> result;
                // Zero means the native field is unset; returning null avoids wrapping an invalid
                // pointer.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value2);
                }
                return result;
            }
            set
            {
                // The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference, which a plain pointer write would bypass. A null
                // value stores zero, because Il2CppObjectBaseToPtr accepts null where the NotNull
                // form would throw.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_playerCrawlPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject array read and written with the same zero-to-null mapping and write barrier
        /// as the other array fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> bloodEffects
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_bloodEffects));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<GameObject> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_bloodEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip array held by reference; replacing it through the setter swaps the whole
        /// native array, while the getter's proxy edits elements in place.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioClip> boarEatingClips
    	{
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boarEatingClips));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<AudioClip> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boarEatingClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single object reference, so the getter wraps the pointer directly as a GameObject rather
        /// than as an array.
        /// </summary>
        public unsafe GameObject nathanHorns
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHorns));
                IntPtr value2 = *(IntPtr*)(void*)value;
                GameObject result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHorns)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference with the same zero-to-null read and barrier-backed write as the
        /// other reference fields.
        /// </summary>
        public unsafe Transform nathanHead
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHead));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Transform result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject array field with its own handle, stored separately from bloodEffects
        /// even though the types match.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> boars
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boars));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Il2CppReferenceArray<GameObject> result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boars)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Survival object; the getter returns null when the native field holds
        /// zero.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_Survival));
                IntPtr value2 = *(IntPtr*)(void*)value;
                Survival result;
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Survival>(value2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Looks the class up by assembly file, empty namespace and class name, then initializes it
        /// natively so its statics exist before handles are read. Field handles come from names,
        /// which must match the native field names exactly, while method handles come from metadata
        /// tokens.
        /// </summary>
        static SlaughterhouseBoarEndingController()
        {
            Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseBoarEndingController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr);
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_playerCrawlPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "m_playerCrawlPositions");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_bloodEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "bloodEffects");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boarEatingClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "boarEatingClips");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHorns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "nathanHorns");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_nathanHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "nathanHead");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_boars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "boars");
            SlaughterhouseBoarEndingController.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, "m_Survival");
            SlaughterhouseBoarEndingController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, 100665930);
            SlaughterhouseBoarEndingController.NativeMethodInfoPtr_LookAtNathan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, 100665931);
            SlaughterhouseBoarEndingController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, 100665932);
            SlaughterhouseBoarEndingController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, 100665933);
            SlaughterhouseBoarEndingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseBoarEndingController>.NativeClassPtr, 100665934);
        }

        /// <summary>
        /// Field handles shared by every instance; each property asks the runtime for the offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerCrawlPositions;

        private static readonly IntPtr NativeFieldInfoPtr_bloodEffects;

        private static readonly IntPtr NativeFieldInfoPtr_boarEatingClips;

        private static readonly IntPtr NativeFieldInfoPtr_nathanHorns;

        private static readonly IntPtr NativeFieldInfoPtr_nathanHead;

        private static readonly IntPtr NativeFieldInfoPtr_boars;

        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        /// <summary>
        /// Each forwarding method reads only its own handle, so adding a method needs a new handle
        /// assigned in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LookAtNathan_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Handle for the native constructor, read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
