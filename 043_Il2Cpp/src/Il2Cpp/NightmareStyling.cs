/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * fields through the IL2CPP runtime. The static constructor finds the native class, initialises it
 * and caches field and method handles, and every member below depends on those handles. Each
 * method wrapper calls il2cpp_runtime_invoke on the object's native pointer and turns a reported
 * native exception into a managed one. Each field property reads or writes memory at the byte
 * offset the runtime reports for that field. The nested class applies the same pattern to the
 * native iterator object behind StartBloodDrip, exposing its state, current value and stored
 * fields.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    public class NightmareStyling : MonoBehaviour
    {
        /// <summary>
        /// Opaque runtime handles filled once by the static constructor; they are not offsets, so
        /// each field access asks il2cpp_field_get_offset for the offset again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_annaIntroProps;
        private static readonly nint NativeFieldInfoPtr_introBloodDripCenter;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartBloodDrip_Private_IEnumerator_ParticleSystem_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static NightmareStyling()
        {
            // Looks the class up by assembly file, an empty namespace and the class name, then
            // stores the pointer per type so that object creation and the nested type lookup can
            // reuse it.
            Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NightmareStyling");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr);
            // Fields are resolved by name on the class pointer set just above, so this must come
            // after the lookup.
            NativeFieldInfoPtr_annaIntroProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, "annaIntroProps");
            NativeFieldInfoPtr_introBloodDripCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, "introBloodDripCenter");
            // Methods are resolved by metadata token instead of by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr_StartBloodDrip_Private_IEnumerator_ParticleSystem_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, 100666404);
            NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, 100666405);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, 100666406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, 100666407);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67796, XrefRangeEnd = 67860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            nint mi_result;
            // Awake takes no arguments, so the argument array is null; mi_result receives a native
            // exception pointer if the call threw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
            // Rethrows a native exception as a managed one; without this step a failure inside the
            // native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(mi_result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67863, XrefRangeEnd = 67868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnAnnaIntroEnd()
        {
            nint mi_result;
            // Same invoke-then-check sequence as Awake, aimed at the native OnAnnaIntroEnd.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
            Il2CppException.RaiseExceptionIfNecessary(mi_result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67868, XrefRangeEnd = 67880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            nint mi_result;
            // Forwards to the native OnDestroy with no arguments; any native exception surfaces
            // here as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
            Il2CppException.RaiseExceptionIfNecessary(mi_result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NightmareStyling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr))
        {
            nint mi_result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
            Il2CppException.RaiseExceptionIfNecessary(mi_result);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public NightmareStyling(nint pointer) : base(pointer)
        {
        }

        public unsafe GameObject annaIntroProps
        {
            get
            {
                // Reads the raw object reference stored in the field: the object's base address
                // plus the field's byte offset.
                nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaIntroProps));
                // A zero reference becomes null; any other pointer is turned into a managed
                // GameObject wrapper by the object pool.
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than by a plain
                // memory write, so the native garbage collector records it; value goes through
                // Il2CppObjectBaseToPtr, the variant without the NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaIntroProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject introBloodDripCenter
        {
            get
            {
                // Same layout as annaIntroProps: base address plus this field's offset, yielding a
                // native GameObject reference or zero.
                nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBloodDripCenter));
                return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for annaIntroProps.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBloodDripCenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("NightmareStyling+<StartBloodDrip>d__3")]
        public sealed class _StartBloodDrip_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved in the static constructor; the state and current fields are named
            /// with angle brackets on the native side, and the lookups use those names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeFieldInfoPtr_bloodDrip;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _StartBloodDrip_d__3()
            {
                // Finds this type as a nested type of NightmareStyling, so it relies on the outer
                // class pointer already being stored.
                Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightmareStyling>.NativeClassPtr, "<StartBloodDrip>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr);
                // Field lookups use the exact native names, including the angle-bracket forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_bloodDrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, "bloodDrip");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666408);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666409);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666410);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666411);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666412);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBloodDrip_d__3>.NativeClassPtr, 100666413);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint mi_result;
                // Forwards to the native Dispose implementation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
                Il2CppException.RaiseExceptionIfNecessary(mi_result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67788, XrefRangeEnd = 67791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint mi_result;
                // The native bool comes back boxed as an object pointer, and only after the
                // exception check is that pointer read.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
                Il2CppException.RaiseExceptionIfNecessary(mi_result);
                // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
                // bool: true when MoveNext produced a new current value, false when the iteration
                // is over.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    nint mi_result;
                    // Calls the native getter of the generic IEnumerator Current rather than
                    // reading the current field directly.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
                    Il2CppException.RaiseExceptionIfNecessary(mi_result);
                    // A zero result, for example when the iterator yields null, is returned as
                    // null instead of being wrapped.
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67791, XrefRangeEnd = 67796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint mi_result;
                // Forwards to the native Reset; whatever it does, or throws, is decided on the
                // native side and rethrown here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
                Il2CppException.RaiseExceptionIfNecessary(mi_result);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    nint mi_result;
                    // Non-generic Current getter; like the generic getter above, it turns a zero
                    // pointer into null.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mi_result);
                    Il2CppException.RaiseExceptionIfNecessary(mi_result);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Used when a native iterator pointer is already at hand, such as one returned by the
            /// native StartBloodDrip.
            /// </summary>
            public _StartBloodDrip_d__3(nint pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int, so it is read and written directly at its offset
                    // with no write barrier.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the stored current value straight from the field, bypassing the
                    // Current getters.
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so writes go through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float delay
            {
                get
                {
                    // A float read directly from memory; no conversion or wrapper is needed
                    // because it is a value type.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }

            public unsafe ParticleSystem bloodDrip
            {
                get
                {
                    // Reads the ParticleSystem reference held by the iterator; zero maps to null.
                    nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodDrip));
                    return fieldPtr == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldPtr);
                }
                set
                {
                    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the ParticleSystem reference through the write barrier, like every
                    // other reference field here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodDrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
