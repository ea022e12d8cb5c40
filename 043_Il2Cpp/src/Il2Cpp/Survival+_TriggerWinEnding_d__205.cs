/*
 * Managed wrappers for two native coroutine objects nested in Survival, one that runs the fail
 * ending and one that runs the win ending, plus two small enums. Each wrapper holds a pointer to
 * an object that lives in the IL2CPP runtime. Method calls go through il2cpp_runtime_invoke, using
 * method handles resolved once in the static constructor, and then rethrow any native exception.
 * Field properties skip the runtime call and read or write the object's memory directly, at the
 * offset the runtime reports for each field. Handles must be resolved before any instance member
 * runs; the static constructor ensures this on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class Survival : Photon.Bolt.GlobalEventListener
    {
        public sealed partial class _TriggerFailEnding_d__204 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resets the native iterator through the runtime. It takes no arguments, so the
            /// argument array is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111748, XrefRangeEnd = 111753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr num = global::System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                // Must run right after the invoke, so a native exception surfaces as a managed
                // throw before the caller continues.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Returns the object the coroutine last yielded, as produced by the native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    global::System.IntPtr num = global::System.IntPtr.Zero;
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means the native value is null, and it maps to a managed
                    // null. Any other pointer is handed to the object pool, which supplies a
                    // managed wrapper for that native object.
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    else
                        result = null;
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created
            /// here.
            /// </summary>
            public _TriggerFailEnding_d__204(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The iterator's integer state, stored inline in the native object rather than behind
            /// a reference.
            /// </summary>
            public unsafe int __1__state
            {
                // The address is the object's base plus the field offset. For a base of 0x1000 and
                // an offset of 0x10, the int is read at 0x1010. The offset is cast through ulong
                // so it is zero-extended before being added to the 64-bit address.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // A plain store is enough here because an int holds no reference the garbage
                // collector must track.
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The last yielded value, read straight from the field with no runtime call, so it can
            /// differ from what the Current getters return.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier, so the collector
                    // sees the new reference; a raw pointer store would skip it. The owner must be
                    // a live object, but value goes through the plain conversion, so a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the Survival instance that owns this coroutine. It follows the
            /// same null and pool rules as the other reference fields.
            /// </summary>
            public unsafe Il2Cpp.Survival __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Il2Cpp.Survival result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2Cpp.Survival>(intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer held by the fail-ending coroutine. It is read and written at its field
            /// offset like the state field.
            /// </summary>
            public unsafe int ending
            {
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ending)) = value;
            }
        }

        [ObfuscatedNameAttribute("Survival+<TriggerWinEnding>d__205")]
        public sealed class _TriggerWinEnding_d__205 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field and method handles, filled once by the static constructor and shared by
            /// every instance of this wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Order matters here: every later lookup needs the class pointer, so it is resolved
            /// first. The class is also initialized before any of its fields or methods are used.
            /// </summary>
            static _TriggerWinEnding_d__205()
            {
                // Finds the nested class by name inside Survival's class, so Survival's class
                // pointer must already be known.
                Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.Survival>.NativeClassPtr, "<TriggerWinEnding>d__205");
                // Runs the native class initialization, so the class is ready before any of its
                // fields or methods are accessed.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that does not
                // match would leave a handle that breaks every access to that field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, "<>4__this");
                // Methods are resolved by numeric metadata token, not by name, and each token maps
                // to one handle field.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669414);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669415);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669416);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669417);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669418);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerWinEnding_d__205>.NativeClassPtr, 100669419);
            }

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr num = global::System.IntPtr.Zero;
                // Runs the native Dispose on the coroutine, which ends the iteration on the native
                // side.
                IL2CPP.il2cpp_runtime_invoke(Survival._TriggerWinEnding_d__205.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                // Rethrows any exception raised by the native Dispose.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111753, XrefRangeEnd = 111820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr num = global::System.IntPtr.Zero;
                // The native MoveNext advances the coroutine by one step. Its bool result comes
                // back as a boxed object pointer.
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerWinEnding_d__205.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the result and reads its first byte: zero gives false (the coroutine has
                // finished) and any other value gives true.
                return *((byte*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
            }

            /// <summary>
            /// Getter for the generic IEnumerator Current. It has its own native handle but follows
            /// the same null-to-null mapping as the non-generic Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    global::System.IntPtr num = global::System.IntPtr.Zero;
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerWinEnding_d__205.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    else
                        result = null;
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset handle resolved by the static constructor. Any native
            /// exception is rethrown just as in Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111820, XrefRangeEnd = 111825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr num = global::System.IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Survival._TriggerWinEnding_d__205.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Current for the non-generic IEnumerator, called through its own handle. Returns null
            /// when the native result is a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    global::System.IntPtr num = global::System.IntPtr.Zero;
                    global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerWinEnding_d__205.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    else
                        result = null;
                    return result;
                }
            }

            /// <summary>
            /// Required for the object pool to build a wrapper around a native win-ending object
            /// that already exists.
            /// </summary>
            public _TriggerWinEnding_d__205(global::System.IntPtr pointer) : base(pointer) { }

            public unsafe int __1__state
            {
                // Recomputes the field offset on every access instead of caching it, so each read
                // makes a runtime call first.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the field's stored pointer directly, with no write barrier. Barriers
                    // are needed only when storing.
                    var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-protected store as the other reference setters. Skipping the
                    // barrier could let the collector miss the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning Survival instance, stored as a barrier-protected reference field.
            /// </summary>
            public unsafe Il2Cpp.Survival __4__this
            {
                get
                {
                    var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Il2Cpp.Survival result;
                    if (!(intPtr == global::System.IntPtr.Zero))
                        result = Il2CppObjectPool.Get<Il2Cpp.Survival>(intPtr);
                    else
                        result = null;
                    return result;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enum values mirror the native enum's integers, so a changed value would no longer match
        /// native data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "AI")]
        public enum AI
        {
            /// <summary>
            /// Numbering starts at 1 and runs without gaps to 19, so 0, the default of an unset
            /// field, matches no named member.
            /// </summary>
            Anna = 1,
            Demon = 2,
            Molly = 3,
            Inmate = 4,
            Goat = 5,
            Rat = 6,
            Spider = 7,
            Zara = 8,
            Ghost = 9,
            Sam = 10,
            Pig = 11,
            Nathan = 12,
            Boar = 13,
            April = 14,
            Crow = 15,
            Head = 16,
            Doll = 17,
            Kai = 18,
            Monkey = 19
        }

        /// <summary>
        /// Two vote kinds, numbered from 1. As with the other enum, a zero value names no member.
        /// </summary>
        [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "VoteType")]
        public enum VoteType
        {
            Kick = 1,
            SkipEnding = 2
        }
    }
}
