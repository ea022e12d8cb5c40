/*
 * Gives managed code access to native IL2CPP objects of three nested enumerator types of
 * SurvivalDemonBehaviour by resolving their class, field and method handles at runtime and working
 * through raw pointers. Each static constructor finds its nested class inside the parent's class
 * pointer and initializes it, then fetches field handles by name and method handles by metadata
 * token. C# runs a static constructor before a type's static fields are first used, so every
 * accessor and wrapper sees the handles filled in. Field properties read or write memory at the
 * object's base address plus the field's offset. Method wrappers call il2cpp_runtime_invoke on the
 * wrapped object and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
{
    public sealed partial class _Dissolve_d__94 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a float directly in the native object's memory at the offset given by
        /// the field handle NativeFieldInfoPtr__i_5__2; the offset is asked for on every access,
        /// not cached.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                // The byte* cast makes the offset count in bytes: for an offset of 16, the float
                // is read from 16 bytes past the object's start.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr__i_5__2)));
            }
            // A plain store is enough here because float is a value, so no GC write barrier is
            // involved.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._Dissolve_d__94.NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a native object whose class is the parent's nested type named
    /// &lt;LetGoFallback&gt;d__108. It exposes its state int, current object and owning behaviour
    /// as properties and forwards the enumerator methods to native code.
    /// </summary>
    [ObfuscatedName("SurvivalDemonBehaviour+<LetGoFallback>d__108")]
    public sealed class _LetGoFallback_d__108 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are turned into byte offsets by il2cpp_field_get_offset inside each
        /// accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills every static handle in order; any member of this class depends on these values
        /// being set.
        /// </summary>
        static _LetGoFallback_d__108()
        {
            // The class pointer must be stored first because every lookup after it takes it as
            // input. It is found by name inside the parent's class pointer, so
            // SurvivalDemonBehaviour's own pointer has to be resolved before this runs.
            Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "<LetGoFallback>d__108");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr);
            // Field lookups use the native names with angle brackets; the C# properties below use
            // the same names with underscores in place of the brackets.
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, "<>1__state");
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, "<>2__current");
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, "<>4__this");
            // Six method handles come from consecutive tokens. Apart from the constructor handle,
            // each backs exactly one wrapper below.
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664695);
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664696);
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664697);
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664698);
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664699);
            SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour._LetGoFallback_d__108>.NativeClassPtr, 100664700);
        }
        
        /// <summary>
        /// Invokes the native Dispose on the wrapped object with no arguments. Any native exception
        /// comes back through the out pointer and is rethrown as a managed exception after the
        /// call.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            // The NotNull conversion is used because a native instance method needs a real
            // receiver object.
            IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A zero exception pointer means success and nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native object one step. Per the IEnumerator contract, true means a new
        /// current value is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45127, XrefRangeEnd = 45133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Throwing here keeps a failed call from reaching the unbox below, where the result
            // pointer would not hold a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero pointer
        /// becomes null; anything else is turned into a managed wrapper by Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Object ro
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and rethrows any native exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45133, XrefRangeEnd = 45138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator.Current getter, a separate
        /// native method handle from the one behind ro, with the same null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object rp
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; it neither allocates a native object nor runs
        /// the native constructor.
        /// </summary>
        public _LetGoFallback_d__108(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native int in place, so changes are seen by native code at once,
        /// with no copy in between.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the native current object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field stores an object reference, so the address is read as an IntPtr rather
                // than as a value.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___2__current)));
                // A zero pointer maps to null instead of being wrapped.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told about the new reference, which a raw pointer write would bypass. The value
                // uses the conversion without the NotNull check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to the owning SurvivalDemonBehaviour. The getter and setter follow the
        /// same null mapping and write-barrier rule as __2__current.
        /// </summary>
        public unsafe SurvivalDemonBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___4__this)));
                // The pool returns the pointer as a SurvivalDemonBehaviour wrapper, so the native
                // object must really be of that class.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalDemonBehaviour>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SurvivalDemonBehaviour._LetGoFallback_d__108.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [ObfuscatedName("SurvivalDemonBehaviour+<ReverseDissolve>d__95")]
    public sealed partial class _ReverseDissolve_d__95 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested native class &lt;ReverseDissolve&gt;d__95. It has the same layout
        /// as _LetGoFallback_d__108, plus a handle for the field &lt;i&gt;5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same order as the other static constructor: class pointer, class init, four field
        /// handles by name, then six method handles by token.
        /// </summary>
        static _ReverseDissolve_d__95()
        {
            Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "<ReverseDissolve>d__95");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, "<>4__this");
            // The <i>5__2 field is looked up in this class's own pointer, not the parent's.
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReverseDissolve_d__95>.NativeClassPtr, 100664706);
        }

        /// <summary>
        /// Native Dispose for this object; a native exception is rethrown after the call.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_ReverseDissolve_d__95.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native object and unboxes the returned bool, with the same exception check
        /// before the unbox as in the other MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45138, XrefRangeEnd = 45365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_ReverseDissolve_d__95.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Generic Current getter through native code; a zero pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object rq
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ReverseDissolve_d__95.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Native Reset; any exception it raises surfaces here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45365, XrefRangeEnd = 45370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(_ReverseDissolve_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current getter, a separate method handle from the one behind rq; a zero
        /// pointer maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object rr
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ReverseDissolve_d__95.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Only wraps the given native pointer; no native object is created.
        /// </summary>
        public _ReverseDissolve_d__95(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native int state field, read and written in place at its runtime offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReverseDissolve_d__95.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReverseDissolve_d__95.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the native current object; reads map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ReverseDissolve_d__95.NativeFieldInfoPtr___2__current)));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a write barrier for the same reason as the other reference setters: the
                // collector must see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ReverseDissolve_d__95.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
