/*
 * Gives managed code a typed way to call the native generic DistinctBy extension method, and wraps
 * a nested native generic type found under the same native class. The outer static constructor
 * finds the native class and the open DistinctBy method once. On the first call for a given
 * TSource and TKey, MethodInfoStoreGeneric closes that method, and DistinctBy then passes its two
 * arguments to il2cpp_runtime_invoke and wraps the returned pointer. The nested class closes its
 * own native generic type for each type-argument pair in the same way. It forwards each enumerator
 * and enumerable member to the matching native method, and reads or writes native fields at the
 * offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public static class LinqExtensions
    {
        /// <summary>
        /// Native class of LinqExtensions; the nested type is looked up under it, and it is passed
        /// along with the open method when MethodInfoStoreGeneric builds a MethodInfo.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// Open generic definition of DistinctBy; it is never invoked itself, only closed per type
        /// pair in MethodInfoStoreGeneric.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0;

        /// <summary>
        /// Because this constructor is explicit, it runs before the first read of NativeClassPtr,
        /// including the reads made by the nested class and MethodInfoStoreGeneric. Any exception
        /// thrown here surfaces as a TypeInitializationException on that first use.
        /// </summary>
        static LinqExtensions()
        {
            // A static class can't be a type argument, so the class pointer is kept here.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LinqExtensions");
            // Initialises the native class before its method is looked up, so its static state is
            // ready before DistinctBy first runs.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // No token survives: the generic method is looked up by its name, return type and parameter types.
            NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "DistinctBy", "System.Collections.Generic.IEnumerable<TSource>", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TKey>");
        }

        /// <summary>
        /// Calls the closed native DistinctBy for this TSource and TKey. The first call for a pair
        /// pays for building the closed method in MethodInfoStoreGeneric, and later calls reuse the
        /// cached pointer. For example, calls with &lt;Item,int&gt; and &lt;Item,string&gt; each
        /// build and keep their own pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139775, XrefRangeEnd = 139779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<TSource> DistinctBy<TSource, TKey>(this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TKey> keySelector)
        {
            IntPtr exc;
            // Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in
            // declaration order: source at index 0 and keySelector at index 1. It lives on the
            // stack and is valid only during this call.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(keySelector);
            // The instance argument is IntPtr.Zero because the native method is static. A native
            // exception is reported through exc rather than unwinding through this frame.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinqExtensions.MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
            // A non-zero exc becomes a managed exception here, before the result is read, so a
            // failed call never reaches the wrapping below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool as
            // the IEnumerable<TSource> interface type.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TSource>>(intPtr3);
        }

        /// <summary>
        /// Wrapper for the nested native generic type found under LinqExtensions. Each closed
        /// TSource, TKey pair has its own static fields, so class, field and method handles are
        /// resolved once per pair. Instances only wrap native objects that already exist, through
        /// the pointer constructor.
        /// </summary>
        [ObfuscatedName("LinqExtensions+<DistinctBy>d__0`2")]
        public sealed class _DistinctBy_d__0<TSource, TKey> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor. The properties turn them
            /// into offsets from the object's native address on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeFieldInfoPtr___3__source;
            private static readonly IntPtr NativeFieldInfoPtr_keySelector;
            private static readonly IntPtr NativeFieldInfoPtr___3__keySelector;
            private static readonly IntPtr NativeFieldInfoPtr__seenKeys_5__2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            /// <summary>
            /// Handles for explicit interface implementations, which are looked up under their
            /// fully qualified interface-qualified names.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TSource__get_Current_Private_Virtual_Final_New_get_TSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TSource__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TSource_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once per closed pair, before the first use of that pair's static fields. It
            /// reads the outer NativeClassPtr, so LinqExtensions' static constructor is triggered
            /// first. The open nested type is closed with MakeGenericType over the native types of
            /// TSource and TKey, and the resulting class pointer is stored in
            /// Il2CppClassPointerStore for this managed pair.
            /// </summary>
            static _DistinctBy_d__0()
            {
                // The nested generic definition is closed over the native classes of TSource and TKey.
                Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<DistinctBy>d__0`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr);
                // Native field names keep their angle brackets, which C# identifiers can't
                // contain; the properties below use bracket-free names that map to these.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "source");
                NativeFieldInfoPtr___3__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>3__source");
                NativeFieldInfoPtr_keySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "keySelector");
                NativeFieldInfoPtr___3__keySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>3__keySelector");
                NativeFieldInfoPtr__seenKeys_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<seenKeys>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, "<>7__wrap2");
                // No token survives for these methods: each is looked up by its name, return type and parameter types.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TSource__get_Current_Private_Virtual_Final_New_get_TSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<TSource>.get_Current", "TSource");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                // The two GetEnumerator handles are told apart only by their fully qualified
                // interface name and return type.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TSource__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<TSource>.GetEnumerator", "System.Collections.Generic.IEnumerator<TSource>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DistinctBy_d__0<TSource, TKey>>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on this object, and rethrows any
            /// native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139738, XrefRangeEnd = 139741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object; the native bool comes back boxed, so it is unboxed
            /// before being returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139741, XrefRangeEnd = 139758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // The instance is this wrapper's native object, and null is passed for arguments
                // because the method takes none.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                // exc is checked first, so a failed call throws before this unbox runs.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native parameterless private method &lt;&gt;m__Finally1 on this object
            /// and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139758, XrefRangeEnd = 139761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Typed Current: the invoke result is converted through PointerToValueGeneric rather
            /// than Il2CppObjectPool, since TSource may be a value type that comes back boxed.
            /// </summary>
            public unsafe TSource System_Collections_Generic_IEnumerator_TSource__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_TSource__get_Current_Private_Virtual_Final_New_get_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<TSource>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset, and rethrows whatever that native
            /// method throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139761, XrefRangeEnd = 139765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Untyped Current: unlike the typed getter, the result is always treated as an object
            /// reference, with zero mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Wraps the enumerator returned by the native generic GetEnumerator as
            /// IEnumerator&lt;TSource&gt;; a zero pointer becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139765, XrefRangeEnd = 139770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TSource> System_Collections_Generic_IEnumerable_TSource__GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_TSource__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TSource>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; its result is wrapped as the
            /// non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139770, XrefRangeEnd = 139775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; no new native object is created through
            /// this constructor.
            /// </summary>
            public _DistinctBy_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int fields are read and written straight at the object's address plus the field
            /// offset. No write barrier is used because an int holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than cached.
                    // For example, an object at 0x1000 with this field at offset 0x10 is read at
                    // 0x1010.
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___1__state);
                    return *(int*)pointer.ToPointer();
                }
                set
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___1__state);
                    *(int*)pointer.ToPointer() = value;
                }
            }

            /// <summary>
            /// Readable only from managed code. PointerToValueGeneric is given the field's storage
            /// address here, not an invoke result, which is why its flags differ from the typed
            /// Current getter.
            /// </summary>
            public unsafe TSource __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___2__current);
                    return IL2CPP.PointerToValueGeneric<TSource>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Same raw int access as __1__state, on its own native field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)pointer.ToPointer();
                }
                set
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)pointer.ToPointer() = value;
                }
            }

            /// <summary>
            /// Reference fields: the getter reads the stored native pointer and wraps it, mapping
            /// zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TSource> source
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr_source);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TSource>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    // Stores go through il2cpp_gc_wbarrier_set_field with the owning object, so
                    // the native garbage collector records the new reference. A plain pointer
                    // write would bypass that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write-barrier pattern as source, on a separate native field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TSource> __3__source
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___3__source);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TSource>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___3__source), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native Func&lt;TSource, TKey&gt;; read and written like the other reference
            /// fields.
            /// </summary>
            public unsafe Il2CppSystem.Func<TSource, TKey> keySelector
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr_keySelector);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TKey>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr_keySelector), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Func<TSource, TKey> __3__keySelector
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___3__keySelector);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TKey>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___3__keySelector), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native HashSet&lt;TKey&gt;; same read and write-barrier pattern.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<TKey> _seenKeys_5__2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr__seenKeys_5__2);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<TKey>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr__seenKeys_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a native IEnumerator&lt;TSource&gt;; same read and write-barrier pattern.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TSource> __7__wrap2
            {
                get
                {
                    IntPtr pointer = (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___7__wrap2);
                    IntPtr intPtr = *(IntPtr*)pointer.ToPointer();
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TSource>>(intPtr);
                }
                set
                {
                    IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(LinqExtensions._DistinctBy_d__0<TSource, TKey>.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Each TSource, TKey pair is its own closed type with its own static Pointer. That pointer
        /// is computed on first access and then reused by DistinctBy for that pair.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0<TSource, TKey>
        {
            /// <summary>
            /// The open method becomes a reflection MethodInfo, MakeGenericMethod closes it with
            /// the native types of TSource and TKey taken from Il2CppClassPointerStore, and the
            /// result is turned back into a method pointer for il2cpp_runtime_invoke. Any exception
            /// here surfaces as a TypeInitializationException on the first DistinctBy call for that
            /// pair.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DistinctBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TKey_0, NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSource>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)) }))));
        }
    }
}
