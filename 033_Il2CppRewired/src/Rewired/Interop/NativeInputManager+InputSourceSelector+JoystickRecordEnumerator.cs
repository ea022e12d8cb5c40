/*
 * Wraps a native IL2CPP enumerator object whose elements are IJoystickRecord values, and which can
 * also hand out enumerators of its own. The static constructor runs once. It resolves the native
 * class as a nested type of InputSourceSelector, then caches a field descriptor for each native
 * field and a method descriptor for each wrapped method. MoveNext, both Current properties, Reset,
 * Dispose and both GetEnumerator methods each forward a parameterless call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Index and Record make
 * no calls: they read and write the native object's memory at offsets the runtime reports for the
 * cached field descriptors.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Interop
{
    public partial class NativeInputManager : Il2CppRewired.PlatformInputManager
    {
        public partial class InputSourceSelector : Il2CppSystem.Object
        {
            public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field descriptors for the native object, filled once by the static constructor.
                /// Index reads through this first one, and Record through the second.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_jHlfhUwvBRDUZbOtYZcrWXooBaNkA;
                private static readonly System.IntPtr NativeFieldInfoPtr_WONfjNxIvhlNHunxibDYjsmhFIPb;
                private static readonly System.IntPtr NativeFieldInfoPtr_zqKMCLIJtSUsOCQxbcwirNsMACxE;
                private static readonly System.IntPtr NativeFieldInfoPtr_mIgnuMHutEUqDZLdtXFXSEJpFJVFA;
                private static readonly System.IntPtr NativeFieldInfoPtr_uPGtKZktUCsJGsLmbupulIvaQLTl;
                private static readonly System.IntPtr NativeFieldInfoPtr_XVlEsmxJokgZEcUBomgIhOjgcpSe;
                private static readonly System.IntPtr NativeFieldInfoPtr_THiItfUebbCtXjuWftLEpFznLTzl;
                private static readonly System.IntPtr NativeFieldInfoPtr_GpRHBpwFqlBRHTHBbhOpTPWnimSq;
                private static readonly System.IntPtr NativeFieldInfoPtr_xFicfiANeBJZyEgxxBvjGnOTaffb;
                private static readonly System.IntPtr NativeFieldInfoPtr_fOwNIpCiJatBPgaRCqOdmLZtDNco;
                /// <summary>
                /// Method descriptors, each passed as the first argument to il2cpp_runtime_invoke
                /// by a wrapper below. C# runs the static constructor before any static field is
                /// read, so these are resolved before the first wrapper call uses them.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IWSglNMsKKXCXIszFMVrWJKGqpOx_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IWSglNMsKKXCXIszFMVrWJKGqpOx_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// Resolution order matters here: the class pointer is looked up and stored before
                /// any field or method lookup, because every lookup reads it back from the store.
                /// </summary>
                static JoystickRecordEnumerator()
                {
                    // The class is found as a nested type of InputSourceSelector's native class,
                    // so that outer class's pointer must already be in its own store. The nested
                    // name is passed exactly as the native metadata spells it.
                    Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSourceSelector>.NativeClassPtr, "RKEDdeqHHwIYnGQBhYgxQiVLJgRaA");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr);
                    // Each field is looked up by its exact native name on the resolved class. The
                    // resulting descriptor is what il2cpp_field_get_offset is later asked about.
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_jHlfhUwvBRDUZbOtYZcrWXooBaNkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "jHlfhUwvBRDUZbOtYZcrWXooBaNkA");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_WONfjNxIvhlNHunxibDYjsmhFIPb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "WONfjNxIvhlNHunxibDYjsmhFIPb");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_zqKMCLIJtSUsOCQxbcwirNsMACxE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "zqKMCLIJtSUsOCQxbcwirNsMACxE");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_mIgnuMHutEUqDZLdtXFXSEJpFJVFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "mIgnuMHutEUqDZLdtXFXSEJpFJVFA");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_uPGtKZktUCsJGsLmbupulIvaQLTl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "uPGtKZktUCsJGsLmbupulIvaQLTl");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_XVlEsmxJokgZEcUBomgIhOjgcpSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "XVlEsmxJokgZEcUBomgIhOjgcpSe");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_THiItfUebbCtXjuWftLEpFznLTzl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "THiItfUebbCtXjuWftLEpFznLTzl");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_GpRHBpwFqlBRHTHBbhOpTPWnimSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "GpRHBpwFqlBRHTHBbhOpTPWnimSq");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_xFicfiANeBJZyEgxxBvjGnOTaffb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "xFicfiANeBJZyEgxxBvjGnOTaffb");
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_fOwNIpCiJatBPgaRCqOdmLZtDNco = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, "fOwNIpCiJatBPgaRCqOdmLZtDNco");
                    // Methods are looked up by metadata token on the resolved class rather than by
                    // name. Each token yields the descriptor for one wrapped member.
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665735);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665736);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665737);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IWSglNMsKKXCXIszFMVrWJKGqpOx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665738);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665739);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665740);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IWSglNMsKKXCXIszFMVrWJKGqpOx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665741);
                    NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputManager.InputSourceSelector.JoystickRecordEnumerator>.NativeClassPtr, 100665742);
                }

                /// <summary>
                /// Forwards IDisposable.Dispose to the native object. The method takes no
                /// arguments, so the argument array pointer passed to the invoke is null.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Turns this wrapper into its native pointer. The NotNull form throws when the
                    // wrapper has no native object, so the failure comes before any native call is
                    // made.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any exception the native method throws. It stays zero
                    // when the call succeeds.
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // Invokes the native method with this object as the instance. Dispose returns
                    // void, so the returned pointer carries nothing of use.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Converts a captured native exception into a managed throw, so callers handle
                    // native failures as ordinary exceptions.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator and returns the native method's bool result,
                /// which tells whether a current element is now available.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580647, XrefRangeEnd = 580653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    // Same invoke pattern as Dispose: a null argument array and an out slot for
                    // any native exception.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The invoke API returns value-type results boxed as objects. The box is
                    // unboxed and its payload read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Generic Current, typed as IJoystickRecord. The element itself comes from the
                /// native getter, not from the Record field below.
                /// </summary>
                public unsafe NativeInputManager.InputSourceSelector.IJoystickRecord Current
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        // The native getter returns an object pointer directly, not a box, because
                        // the result is a reference type.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_FallbackInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_IWSglNMsKKXCXIszFMVrWJKGqpOx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = value;
                        NativeInputManager.InputSourceSelector.IJoystickRecord result;
                        // A zero pointer means the native getter returned null. That maps to a
                        // managed null, not to a wrapper around address zero.
                        if (value == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Non-zero pointers go through Il2CppObjectPool, which supplies the
                            // managed IJoystickRecord wrapper for that native object.
                            result = Il2CppObjectPool.Get<NativeInputManager.InputSourceSelector.IJoystickRecord>(intPtr3);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Forwards the non-generic IEnumerator.Reset to the native object. Any native
                /// exception it raises reaches the caller as a managed exception.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580653, XrefRangeEnd = 580658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Non-generic Current, typed as a plain object. It calls a separate native getter
                /// from the generic property, with the same null mapping.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = value;
                        Il2CppSystem.Object result;
                        // A zero result again becomes a managed null. Anything else is wrapped as
                        // an Il2CppSystem.Object, whatever its native type.
                        if (value == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                        }
                        return result;
                    }
                }

                /// <summary>
                /// Returns the native object's generic enumerator over IJoystickRecord values. The
                /// enumerator comes back as a native pointer and goes through the same zero check
                /// and pool wrapping as Current.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580658, XrefRangeEnd = 580664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<NativeInputManager.InputSourceSelector.IJoystickRecord> System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_FallbackInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IWSglNMsKKXCXIszFMVrWJKGqpOx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = value;
                    Il2CppSystem.Collections.Generic.IEnumerator<NativeInputManager.InputSourceSelector.IJoystickRecord> result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool wrapper is typed as the Il2CppSystem generic IEnumerator
                        // interface, not as this class, even if the native object returns itself.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<NativeInputManager.InputSourceSelector.IJoystickRecord>>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Non-generic GetEnumerator counterpart, with the same invoke, exception and null
                /// handling as the generic version.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = value;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The non-generic result is wrapped as
                        // Il2CppSystem.Collections.IEnumerator.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer without running any native
                /// constructor. A wrapper made from a raw native pointer is created this way.
                /// </summary>
                public JoystickRecordEnumerator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Int field of the native object, read and written in place. There is no runtime
                /// invoke and so no exception check.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        // Computes the field's address as the object's base plus the offset the
                        // runtime reports. For example, an object at 4096 with an offset of 16
                        // puts the int at 4112.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_jHlfhUwvBRDUZbOtYZcrWXooBaNkA));
                        // Reads four bytes at that address as an int. Nothing checks the value's
                        // range, so whatever the native side last stored comes back.
                        return *(int*)(void*)intPtr;
                    }
                    // Writes the int straight into native memory. An int holds no object
                    // reference, so no GC write barrier is needed, unlike the Record setter.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_jHlfhUwvBRDUZbOtYZcrWXooBaNkA)) = value;
                    }
                }

                /// <summary>
                /// Reference-typed field of the native object, exposed as an IJoystickRecord
                /// wrapper.
                /// </summary>
                public unsafe NativeInputManager.InputSourceSelector.IJoystickRecord Record
                {
                    get
                    {
                        // Same address computation as Index, but for the second cached field
                        // descriptor.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_WONfjNxIvhlNHunxibDYjsmhFIPb));
                        // The field holds a raw native object pointer, read at the computed
                        // address.
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        NativeInputManager.InputSourceSelector.IJoystickRecord result;
                        // A zero pointer means the field is null. The getter then returns a
                        // managed null instead of asking the pool for a wrapper.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // Non-null pointers are wrapped through Il2CppObjectPool, in the same
                            // way as the Current results.
                            result = Il2CppObjectPool.Get<NativeInputManager.InputSourceSelector.IJoystickRecord>(intPtr2);
                        }
                        return result;
                    }
                    // The owning object must exist, but the assigned value may be null.
                    set
                    {
                        // Only the owner's pointer uses the NotNull conversion. The assigned value
                        // is converted separately below with the form that allows null.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage
                        // collector records the new reference; a plain pointer write would bypass
                        // it. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.InputSourceSelector.JoystickRecordEnumerator.NativeFieldInfoPtr_WONfjNxIvhlNHunxibDYjsmhFIPb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
