/*
 * Gives managed code access to two native iterator objects nested in SurvivalAzazelBehaviour, one
 * for DelayEnableMainAudioSource and one for DelayScream. Each wrapper's static constructor
 * resolves the native class once and caches handles for its fields and methods. Property accessors
 * add a cached field offset to the object's native address and read or write that memory directly.
 * Reference fields are written through a GC write barrier, and native pointers are turned back
 * into wrappers through Il2CppObjectPool, with zero becoming null. Method wrappers call
 * il2cpp_runtime_invoke with a cached handle and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Object = System.Object;
using IntPtr = System.IntPtr;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
    {
        public sealed partial class _DelayEnableMainAudioSource_d__176 : Il2CppSystem.Object
        {
            static _DelayEnableMainAudioSource_d__176()
            {
                // Resolves the native nested class by its runtime name under the outer class's
                // pointer. Every later lookup in this constructor uses this pointer, so this line
                // has to run first.
                Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<DelayEnableMainAudioSource>d__176");
                // Runs the native class's static initialisation before any of its fields or
                // methods are looked up or invoked through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr);
                // Field handles are looked up by native name only once and kept in static fields.
                // Each accessor turns its handle into a byte offset with il2cpp_field_get_offset
                // on every access.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token. These six lookups fill the
                // static handles that the invoke wrappers below pass to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664203);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664204);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664205);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664206);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664207);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnableMainAudioSource_d__176>.NativeClassPtr, 100664208);
            }

            /// <summary>
            /// Wraps a native object that already exists, and no native constructor runs here. The
            /// pointer must refer to a live instance of this nested class, or every field offset
            /// below lands in the wrong memory.
            /// </summary>
            public _DelayEnableMainAudioSource_d__176(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The iterator's state counter as it sits in native memory. Reading or writing it
            /// makes no call into native code.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    // Address = the object's native base pointer + the field's offset in the class
                    // layout. The NotNull conversion rejects a null wrapper before any raw read
                    // happens.
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reinterprets the four bytes at that address as an Int32.
                    return *(int*) num;
                }

                set
                {
                    // Same address calculation as the getter. This is a value field, so a plain
                    // store is enough and no write barrier is used.
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) num = value;
                }
            }

            /// <summary>
            /// The most recently yielded value, held in the native object as a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    // Reads the raw native pointer stored in the field.
                    var intPtr2 = (*(IntPtr*) intPtr);
                    // A zero pointer becomes null. Any other pointer is handed to
                    // Il2CppObjectPool, which returns a managed wrapper for that native object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                set
                {
                    // The object's base pointer is taken once and used both as the owner and, plus
                    // the offset, as the field address.
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so the native collector
                    // is told about the new reference, instead of a raw pointer store.
                    // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, which
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float held by the iterator, read and written as four raw bytes at its field
            /// offset.
            /// </summary>
            public unsafe Single delay
            {
                get
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    // Reinterprets the bytes at the field address as a Single.
                    return *(float*) num;
                }

                set
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    *(float*) num = value;
                }
            }

            /// <summary>
            /// Reference from the iterator back to its SurvivalAzazelBehaviour, stored as a native
            /// pointer.
            /// </summary>
            public unsafe SurvivalAzazelBehaviour __4__this
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr2 = (*(IntPtr*) intPtr);
                    // Zero maps to null. Otherwise the pool returns a SurvivalAzazelBehaviour
                    // wrapper for the stored pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr2);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier like __2__current, so a null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose of this iterator. il2cpp_runtime_invoke reports
            /// a thrown native exception through its out parameter, and RaiseExceptionIfNecessary
            /// turns a non-zero one into a managed exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call only checks that the wrapper still has a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr2;
                // The argument list is null because the method takes no parameters. The return
                // pointer is ignored because the method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Advances the native iterator by one step and returns its bool result, read from the
            /// boxed value that the invoke call returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35663, XrefRangeEnd = 35668, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                IntPtr intPtr2;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // This check has to come before the unbox so that a failed native call throws
                // before the returned pointer is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_object_unbox gives the address of the value inside the box, and that
                // value is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than
            /// reading the __2__current field, so the result is whatever that native getter
            /// returns.
            /// </summary>
            public unsafe Il2CppSystem.Object of
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr2;
                    // No arguments are passed, and the returned pointer is the native object the
                    // getter produced.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero result becomes null. Otherwise the object is wrapped through
                    // Il2CppObjectPool, as in the field getters.
                    if (intPtr3 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset. Any exception the native method throws surfaces
            /// here as a managed exception, with no return value to read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35668, XrefRangeEnd = 35673, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter through its own method
            /// handle, with the same zero-to-null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object og
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr2;
                    // The invoke result is checked for a native exception before it is read.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    if (intPtr3 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }
        }

        [ObfuscatedName("SurvivalAzazelBehaviour+<DelayScream>d__174")]
        public sealed partial class _DelayScream_d__174 : Il2CppSystem.Object
        {
            /// <summary>
            /// The same binding steps as the other nested class, done for the DelayScream iterator:
            /// resolve the nested type, run class initialisation, then cache four field handles and
            /// six method handles.
            /// </summary>
            static _DelayScream_d__174()
            {
                // The nested type name differs only in its method name and index. If it fails to
                // resolve, every lookup that follows uses a null class pointer.
                Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<DelayScream>d__174");
                // Native static initialisation runs before any field or method handle of this
                // class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr);
                // Field names must match the native layout exactly, because the accessors depend
                // on the offsets these handles give.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, "<>4__this");
                // Method handles are fetched by token under this class's own pointer, so they are
                // never shared with the other nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664209);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664210);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664211);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664212);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664213);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayScream_d__174>.NativeClassPtr, 100664214);
            }

            /// <summary>
            /// Set only in the static constructor and read-only afterwards. Each holds a native
            /// field descriptor, not an offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method descriptor handles, also assigned once in the static constructor and passed
            /// unchanged to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native DelayScream iterator. The pointer must belong to that class
            /// for the cached offsets to be valid.
            /// </summary>
            public _DelayScream_d__174(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state counter, accessed by raw offset exactly as in the other iterator.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes at base + offset as an Int32.
                    return *(int*) num;
                }

                set
                {
                    // A plain store is used because the field holds an integer, not a reference.
                    var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) num = value;
                }
            }

            /// <summary>
            /// The last yielded value, stored as a native object reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var intPtr2 = (*(IntPtr*) intPtr);
                    // Zero maps to null. Otherwise the pool wraps the pointer.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier, and a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native Dispose for this iterator and turns a native exception into a
            /// managed one.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr2;
                // No arguments and no return value, so only the exception out parameter matters.
                IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Steps the native DelayScream iterator and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35673, XrefRangeEnd = 35680, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                IntPtr intPtr2;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                // Throws before the unbox, so a failed call never reads through an invalid result
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Reads the bool stored inside the boxed return value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Invokes the native generic Current getter rather than reading the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object oh
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr2;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero result becomes null. Otherwise the result is wrapped through
                    // Il2CppObjectPool.
                    if (intPtr3 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset on this iterator, with the same exception
            /// handling as Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35680, XrefRangeEnd = 35685, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                IntPtr intPtr2;
                IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Invokes the native non-generic Current getter, with the same zero-to-null mapping.
            /// </summary>
            public unsafe Il2CppSystem.Object oi
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    IntPtr intPtr2;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Object result;
                    // A zero pointer from native code gives null. Any other pointer is looked up
                    // in the object pool.
                    if (intPtr3 == (IntPtr) 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                    }

                    return result;
                }
            }
        }
    }
}
