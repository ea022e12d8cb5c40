/*
 * Wraps two native iterator objects nested in Survival, one for SpawnExtraDemons and one for
 * SpawnExtraFoodSources, so managed code can step them and read their fields through
 * Il2CppInterop. Each class's static constructor resolves the native class pointer, field handles
 * and method handles once, and every later member depends on those handles. Field properties read
 * and write the native object's memory directly at the field's offset. Methods forward to the
 * native implementation through il2cpp_runtime_invoke and rethrow any native exception. Instances
 * only wrap an existing native pointer, and callers drive them by calling MoveNext until it
 * returns false, reading Current after each true.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    public sealed partial class _SpawnExtraDemons_d__207 : Object
    {
        /// <summary>
        /// The int field "&lt;&gt;1__state" is read and written in place, so a set changes the
        /// native object immediately rather than a managed copy.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field's runtime offset to the object's native address and dereferences
                // that as an int; with an offset of 16, for example, the value sits 16 bytes past
                // the object pointer.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A reference field stored in native memory as a raw object pointer and surfaced here as
        /// an Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Reads the stored pointer itself, not the object it points to.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + fieldOffset);
                // A zero pointer maps to null, and any other pointer goes through
                // Il2CppObjectPool.Get, which hands back a managed wrapper for that native object.
                Object result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer store so the IL2CPP garbage collector records the new reference; a plain
                // store could let the collector miss it. A null value is stored as a zero pointer
                // by Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write pattern as __2__current, typed as
        /// __c__DisplayClass207_0.
        /// </summary>
        public unsafe __c__DisplayClass207_0 __8__1
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + fieldOffset);
                __c__DisplayClass207_0 result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<__c__DisplayClass207_0>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, typed as Survival; the getter yields null when the native slot holds
        /// no object.
        /// </summary>
        public unsafe Survival __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + fieldOffset);
                Survival result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Survival>(intPtr2) : null);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field accessed in place like __1__state; writes land in the same native
        /// object that MoveNext is invoked on.
        /// </summary>
        public unsafe int numDemonsToSpawn
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numDemonsToSpawn));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numDemonsToSpawn)) = value;
            }
        }

        /// <summary>
        /// Same in-place int access as numDemonsToSpawn, against the "demonsSpawned" field.
        /// </summary>
        public unsafe int demonsSpawned
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonsSpawned));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demonsSpawned)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of this type, and must finish before any property or
        /// method works, because each of them reads a handle stored here.
        /// </summary>
        static _SpawnExtraDemons_d__207()
        {
            // Finds the nested native class by its native name under Survival's class pointer and
            // stores it for this wrapper type.
            Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<SpawnExtraDemons>d__207");
            // Runs native class initialization so the class is ready before any field offset or
            // method handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr);
            // Field handles are looked up by exact native field name, and the properties above
            // derive their offsets from these handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_numDemonsToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "numDemonsToSpawn");
            NativeFieldInfoPtr_demonsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, "demonsSpawned");
            // Method handles are looked up by metadata token, not by name, for six members: the
            // constructor, Dispose, MoveNext, Reset and both Current getters.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669390);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669391);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669392);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669393);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669394);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraDemons_d__207>.NativeClassPtr, 100669395);
        }

        /// <summary>
        /// Wraps an already existing native object; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public _SpawnExtraDemons_d__207(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result is discarded, so the call acts only as the not-null check on this wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Dispose takes no arguments, hence the null argument array; exc receives a native
            // exception pointer if the call throws.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a thrown managed exception, so native failures surface in
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111647, XrefRangeEnd = 111662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers to an
            // object holding the bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to the raw bool storage and reads it; by the IEnumerator contract, true
            // means Current now holds a new item and false means the sequence has ended.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface, fetched from native code on
        /// each read rather than from the __2__current field.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native result is returned as null instead of a wrapper around a zero
                // pointer.
                return (((long)intPtr != 0L) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111662, XrefRangeEnd = 111667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards Reset to native code; any exception it raises is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, which takes the same invoke-and-wrap path as the generic one but
        /// through its own method handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Same null handling as the generic getter: zero becomes null, anything else is
                // wrapped.
                return (((long)intPtr != 0L) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
            }
        }
    }

    [ObfuscatedName("Survival+<SpawnExtraFoodSources>d__211")]
    public sealed partial class _SpawnExtraFoodSources_d__211 : Object
    {
        /// <summary>
        /// Static handles for the food-source iterator, filled once by the static constructor below
        /// and then read by every member of this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___8__1;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the "amount" and "foodSourcesSpawned" fields, resolved by name like the
        /// others.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_amount;

        private static readonly nint NativeFieldInfoPtr_foodSourcesSpawned;

        /// <summary>
        /// Method handles follow the same layout as the demon iterator's: the constructor plus one
        /// per forwarded member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Repeats the demon iterator's setup sequence against the native class
        /// "&lt;SpawnExtraFoodSources&gt;d__211": class lookup, class init, then field and method
        /// handles.
        /// </summary>
        static _SpawnExtraFoodSources_d__211()
        {
            Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<SpawnExtraFoodSources>d__211");
            // Class initialization must come before the handle lookups that follow, as in the
            // other static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "amount");
            NativeFieldInfoPtr_foodSourcesSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, "foodSourcesSpawned");
            // Each method handle comes from a metadata token passed unchanged to
            // GetIl2CppMethodByToken.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669396);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669397);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669398);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669399);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669400);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnExtraFoodSources_d__211>.NativeClassPtr, 100669401);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public _SpawnExtraFoodSources_d__211(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Discarded result; serves only as the not-null check on this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, and any native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111667, XrefRangeEnd = 111679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The boxed bool result is unboxed two lines down, exactly as in the demon iterator's
            // MoveNext.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed bool; false ends the caller's stepping loop.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invoked fresh on every read, so the value reflects the native iterator's state
                // at that moment.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; any other pointer is wrapped through the object pool.
                return (((long)intPtr != 0L) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111679, XrefRangeEnd = 111684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Forwards Reset; a native exception is rethrown by the following line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Non-generic Current, using its own method handle but the same invoke, rethrow
                // and wrap steps.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Returns null for a zero pointer and a pooled wrapper otherwise.
                return (((long)intPtr != 0L) ? Il2CppObjectPool.Get<Object>(intPtr2) : null);
            }
        }
    }
}
