/*
 * Wraps a native IL2CPP polling enumerable and its enumerator so managed code can use them, with
 * each wrapper holding a pointer to its native object. Method wrappers pass a cached native method
 * pointer, the object pointer and an empty argument list to il2cpp_runtime_invoke. They turn any
 * native exception into a managed one, then convert the result: a reference pointer becomes a
 * pooled wrapper or null, and a boxed bool is unboxed. Field properties add the field's native
 * offset to the object pointer and read or write that memory directly. PollingEnumerator4's static
 * constructor resolves its class, field and method pointers before any of its members reach native
 * code.
 */
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Utils;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public unsafe sealed partial class PollingEnumerable : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps a native object that already exists at pointer; nothing native is
                    /// allocated or constructed here, so pointer must address a live object of this
                    /// class for the other members to read valid memory.
                    /// </summary>
                    public unsafe PollingEnumerable(nint pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// The non-generic current value of the native enumerable, fetched by calling
                    /// its explicit IEnumerator.Current implementation; a zero return from native
                    /// code comes back as null.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606004, XrefRangeEnd = 606007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            // The result is discarded; the call is there only to throw up front
                            // when this wrapper holds no native pointer, before any native
                            // invocation is attempted.
                            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            // Receives the native exception pointer; it stays zero when the call
                            // completes normally.
                            IntPtr intPtr = default;
                            // A null argument array, because the native getter takes no
                            // parameters.
                            IntPtr* intPtr2 = null;
                            // Invokes the method with this object as the receiver; what comes back
                            // is a native object pointer, not yet a managed value.
                            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                            // Throws a managed exception wrapping the native one if intPtr was
                            // set, so a failed call never reaches the conversion below.
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr value = intPtr3;
                            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies
                            // a managed wrapper typed as Il2CppSystem.Object for that native
                            // object.
                            Il2CppSystem.Object result = ((!(intPtr3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native explicit
                    /// IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator and wraps the
                    /// enumerator it returns; the pointer check, invoke, exception check and null
                    /// mapping run in the same order as in Current2.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606007, XrefRangeEnd = 606009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        // Same receiver and empty argument list as Current2; only the method
                        // pointer differs, selecting the generic GetEnumerator.
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = intPtr3;
                        // Wrapped as the IL2CPP generic IEnumerator of ControllerPollingInfo so
                        // callers get its typed members; a zero pointer gives null.
                        Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result = ((!(intPtr3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null);
                        return result;
                    }

                    /// <summary>
                    /// The non-generic GetEnumerator counterpart, returning the native enumerator
                    /// through the non-generic Il2CppSystem.Collections.IEnumerator wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                        // Must stay ahead of the conversion: after a native exception the returned
                        // pointer is not a usable result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr value = intPtr3;
                        // For example, a native return of zero yields null rather than a wrapper
                        // around address zero.
                        Il2CppSystem.Collections.IEnumerator result = ((!(intPtr3 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null);
                        return result;
                    }

                    /// <summary>
                    /// A direct view of the native PollCount int field; get and set touch the
                    /// object's memory without invoking any native method, so no native logic runs
                    /// on either access.
                    /// </summary>
                    public unsafe int PollCount
                    {
                        get
                        {
                            // The field address is the object pointer plus the byte offset IL2CPP
                            // reports for the field; an object at 4096 with a field offset of 24
                            // puts the int at 4120.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
                            // Reads the value at that address as a 32-bit int.
                            return *(int*)(void*)intPtr;
                        }
                        // Writes straight into native memory; no write barrier is involved, since
                        // an int holds no object reference.
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
                        }
                    }

                    /// <summary>
                    /// A read-only view of the native ControllerPollingInfo value field; there is
                    /// no setter.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // The same offset arithmetic as PollCount, but the address is kept to
                            // be boxed rather than dereferenced.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
                            // il2cpp_value_box builds a boxed object from the bytes at the field
                            // address using ControllerPollingInfo's native class, and the wrapper
                            // constructor takes that boxed pointer.
                            return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// The same offset-based int access as PollCount, on the PollMode field; values
                    /// are not range-checked, so any int can be written.
                    /// </summary>
                    public unsafe int PollMode
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollMode));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollMode)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field of type PollingHelper, read as a pointer and written
                    /// through the GC write barrier.
                    /// </summary>
                    public unsafe ReInput.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
                            // The field holds a native object pointer, so it is read as a pointer
                            // first and wrapped only if it is non-zero.
                            IntPtr value = *(IntPtr*)intPtr;
                            ReInput.ControllerHelper.PollingHelper result = ((!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(value) : null);
                            return result;
                        }
                        set
                        {
                            // The object pointer is fetched once and used both as the target
                            // object and as the base for the field address.
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write
                            // so the IL2CPP garbage collector records the new reference;
                            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                            // lets a null value store a zero pointer.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                        }
                    }

                    /// <summary>
                    /// A reference field holding a generic ControllerPollingInfo enumerator, read
                    /// and written with the same pointer-and-write-barrier pattern as Helper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
                            IntPtr value = *(IntPtr*)intPtr;
                            // As with Helper, a zero field value comes back as null instead of a
                            // wrapper.
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result = ((!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value) : null);
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                            // A null value clears the field to zero; a non-null one must wrap a
                            // live native enumerator.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                        }
                    }
                }

                public unsafe sealed partial class PollingEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Cached native field info pointers, one per field of the native class, filled
                    /// in by the static constructor.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_jDAOjvSQIAAqzUcINcPgcCkjDOXfb;
                    private static readonly nint NativeFieldInfoPtr_uQwaQbGJoJprXiPaNXalKQVJsSZz;
                    private static readonly nint NativeFieldInfoPtr_rhgLaNCwrOAaExfjZIYUbktzolhp;
                    private static readonly nint NativeFieldInfoPtr_mYewXHtFTUYpPjWcYdZVmIMnrcoy;
                    private static readonly nint NativeFieldInfoPtr_TVcuGCPRMNtfAkVWRDUojlQHgEdi;
                    /// <summary>
                    /// Cached native method info pointers, set from metadata tokens in the static
                    /// constructor; Dispose, MoveNext, ClearPollingState and ApplyPollingState each
                    /// pass their matching pointer to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ClearPollingState_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_ApplyPollingState_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_toZQmwQYETQURoEyTgESuYMkZMeA_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_tBLCAunwnAHAwCYfRshvwzBtqiYQ_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Runs once, before the type is first used, so the cached pointers are set
                    /// before any wrapper member calls into native code.
                    /// </summary>
                    static PollingEnumerator4()
                    {
                        // Resolves the native class as a nested type of PollingHelper, which
                        // relies on PollingHelper's own class pointer being set; this runs first
                        // because every lookup below reads the class pointer stored here.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "dWqGFAtWwroVuZiRTuZQfOhrNfCr");
                        // Runs the native class's static initialization before its fields and
                        // methods are looked up or used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr);
                        // Fields are resolved by their native names against the class pointer
                        // stored above.
                        NativeFieldInfoPtr_jDAOjvSQIAAqzUcINcPgcCkjDOXfb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "jDAOjvSQIAAqzUcINcPgcCkjDOXfb");
                        NativeFieldInfoPtr_uQwaQbGJoJprXiPaNXalKQVJsSZz = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "uQwaQbGJoJprXiPaNXalKQVJsSZz");
                        NativeFieldInfoPtr_rhgLaNCwrOAaExfjZIYUbktzolhp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "rhgLaNCwrOAaExfjZIYUbktzolhp");
                        NativeFieldInfoPtr_mYewXHtFTUYpPjWcYdZVmIMnrcoy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "mYewXHtFTUYpPjWcYdZVmIMnrcoy");
                        NativeFieldInfoPtr_TVcuGCPRMNtfAkVWRDUojlQHgEdi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, "TVcuGCPRMNtfAkVWRDUojlQHgEdi");
                        // Methods are resolved by metadata token within the same class, one token
                        // per method pointer.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668910);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668911);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668912);
                        NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668913);
                        NativeMethodInfoPtr_ApplyPollingState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668914);
                        NativeMethodInfoPtr_toZQmwQYETQURoEyTgESuYMkZMeA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668915);
                        NativeMethodInfoPtr_tBLCAunwnAHAwCYfRshvwzBtqiYQ_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668916);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668917);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668918);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668919);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668920);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator4>.NativeClassPtr, 100668921);
                    }

                    /// <summary>
                    /// Invokes the native explicit IDisposable.Dispose on this enumerator; nothing
                    /// is returned, so only the exception check follows.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606009, XrefRangeEnd = 606021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        // The invoke's return value is ignored, because the native method is void.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether another element is
                    /// available.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606021, XrefRangeEnd = 606093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr ex = default;
                        IntPtr* parameters = null;
                        // For a bool-returning method, il2cpp_runtime_invoke hands back a pointer
                        // to a boxed bool rather than the value itself.
                        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)parameters, ref ex);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                        // Unboxing gives a pointer to the bool data inside the boxed object, which
                        // is then dereferenced; the exception check above runs first, so this only
                        // happens after a call that completed.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    /// <summary>
                    /// Runs the native ClearPollingState method on this enumerator with no
                    /// arguments; any native exception is rethrown as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606093, XrefRangeEnd = 606096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ClearPollingState()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        // A void call, so the returned pointer is not kept.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Runs the native ApplyPollingState method; like ClearPollingState, it takes
                    /// no arguments and returns nothing.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606096, XrefRangeEnd = 606099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ApplyPollingState()
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        IntPtr intPtr = default;
                        IntPtr* intPtr2 = null;
                        // This wrapper enforces no order between ClearPollingState and
                        // ApplyPollingState; callers choose the sequence.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPollingState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                }
            }
        }
    }
}
