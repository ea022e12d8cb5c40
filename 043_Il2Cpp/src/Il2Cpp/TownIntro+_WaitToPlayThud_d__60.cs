/*
 * Wraps a native enumerator object nested in TownIntro so that managed code can drive it.
 * MoveNext, the two Current getters, Reset and Dispose each forward to the native method with the
 * same role through il2cpp_runtime_invoke. The three field properties read or write the native
 * object's memory directly. The static constructor resolves the native class and caches the field
 * and method handles that the other members rely on, so nothing here works until it has run. A
 * wrapper instance holds only a pointer, and the step counter, current value and owning TownIntro
 * all live in native memory that the invoked native methods also use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class TownIntro : EntityEventListener<IIntroState>
{
    [ObfuscatedName("TownIntro+<WaitToPlayThud>d__60")]
    public sealed class _WaitToPlayThud_d__60 : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are looked up by name, and their offsets locate each field inside
        /// the native object for the property accessors below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name; no member below
        /// invokes this constructor handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _WaitToPlayThud_d__60()
        {
            // The class is found as a nested type of TownIntro's native class, so TownIntro's
            // class pointer must already be resolved for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<TownIntro>.NativeClassPtr,
                    "<WaitToPlayThud>d__60");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669770);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669771);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669772);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669773);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669774);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<_WaitToPlayThud_d__60>.NativeClassPtr, 100669775);
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is discarded, and the same pointer is fetched again as the
            // invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no arguments, so a null argument array is passed.
            void** systemIDisposableDispose = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)systemIDisposableDispose, out exc);
            // A native exception reported through exc is rethrown on the managed side, so a
            // failure inside the native method surfaces here instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122189, XrefRangeEnd = 122192,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** moveNext = null;
            // The native call returns its bool boxed as an object; unboxing yields a pointer to
            // the raw value, which the return statement dereferences.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)moveNext,
                out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** genericGetCurrent = null;
                // Goes through the generic interface's method handle; the non-generic Current
                // below follows the same steps with its own handle.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)genericGetCurrent, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr asIl2CppObject = ptr;
                Il2CppSystem.Object result;
                // A zero pointer means the native current value is null; otherwise the object pool
                // supplies a managed wrapper for that pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(asIl2CppObject);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122192, XrefRangeEnd = 122197,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** systemCollectionsIEnumeratorReset = null;
            // Any exception raised by the native Reset reaches the caller through exc and the
            // check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)systemCollectionsIEnumeratorReset, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** getCurrent = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)getCurrent, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr asIl2CppObject = ptr;
                Il2CppSystem.Object result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(asIl2CppObject);
                }

                return result;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything or running a
        /// native constructor.
        /// </summary>
        public _WaitToPlayThud_d__60(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native step counter, which is read and written in place at the field's offset
        /// from the object start; as a plain int it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(_WaitToPlayThud_d__60.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Holds the value most recently stored as current in the native object, wrapped through
        /// the object pool, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(_WaitToPlayThud_d__60.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }

                return result;
            }
            set
            {
                IntPtr srcObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the write; Il2CppObjectBaseToPtr is used for the
                // value, so a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj,
                    (IntPtr)((byte*)(void*)srcObj + (int)IL2CPP.il2cpp_field_get_offset(_WaitToPlayThud_d__60.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the TownIntro instance stored in the enumerator, wrapped as a TownIntro, or null
        /// when the field is zero.
        /// </summary>
        public unsafe TownIntro __4__this
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(_WaitToPlayThud_d__60.NativeFieldInfoPtr___4__this));
                TownIntro result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TownIntro>(obj);
                }

                return result;
            }
            set
            {
                IntPtr srcObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the same write barrier as __2__current, and a null
                // value becomes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(srcObj,
                    (IntPtr)((byte*)(void*)srcObj + (int)IL2CPP.il2cpp_field_get_offset(_WaitToPlayThud_d__60.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
