/*
 * Wraps a native IL2CPP enumerator object so managed code can drive it, with each call forwarded
 * into the runtime. The static constructor finds the native nested class under its parent class by
 * name and runs that class's native initializer. It then caches field and method handles in static
 * fields, and the wrappers below rely on those handles. Each method wrapper invokes its cached
 * method on this object's native pointer with no arguments and turns a reported native exception
 * into a managed throw. It then unboxes a value result, or maps an object result to a pooled
 * wrapper with null kept as null. State, CurrentValue and InitialThreadId read and write native
 * fields in place at their runtime offsets, without calling native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before any member of this wrapper is used, so every cached handle
                    /// is ready before the first native call.
                    /// </summary>
                    static ElementAssignmentConflictEnumerator2()
                    {
                        // Resolves the native class as a nested type of the parent class's native
                        // pointer, using the exact native name; the other handles below are looked
                        // up on this class pointer, so this step must come first.
                        Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "avRmQYbDVXtCvQGyTzNleGXCkwsc");
                        // Runs the native static initializer for the class before its fields and
                        // methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr);
                        // Field handles are resolved by their exact native names and kept for the
                        // life of the process; the accessors below turn each handle into a byte
                        // offset inside an object.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "xHScTRQJjDhEkcapAVPbbNYBrTncA");
                        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "emlRwQKDefpVyUPvSEbeZlAFjCeIA");
                        NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "vpNRrhUgfVQjROmrRUTKeEFewCgT");
                        // Thirteen handles are resolved here, each by its own native name, and
                        // each is stored in a separate static field.
                        NativeFieldInfoPtr_Hoisted1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "sjVXNltYCLCiXpzGAjrzAqqBUxO");
                        NativeFieldInfoPtr_Hoisted2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "zXvcMlVInBDpDPMZfJfktzMeVfeH");
                        NativeFieldInfoPtr_Hoisted3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "dTWvYuzbdgPgAMggLTVXucEZTRtI");
                        NativeFieldInfoPtr_Hoisted4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "YIjpdZSHswbgYiusXWRuLYxmvpGjA");
                        NativeFieldInfoPtr_Hoisted5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "lJNUpPgzgxQwAHPkLBdJPkmsvWPe");
                        NativeFieldInfoPtr_Hoisted6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "OKAsIFaUXJLnBQGjCFQOAOuNWcIY");
                        NativeFieldInfoPtr_Hoisted7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "UfYyDcIukDMbkEmTJsIgoNXvxHLk");
                        NativeFieldInfoPtr_Hoisted8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "RYiGDRlxFtaDRvTimnhzfLzIdjid");
                        NativeFieldInfoPtr_Hoisted9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "AQPuirnXJUOMaWVOLlBBquSxEuCw");
                        NativeFieldInfoPtr_Hoisted10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "aKkplYJwVjxdBPghFBoFWFHBAAdl");
                        NativeFieldInfoPtr_Hoisted11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "VbBCLERykOQmHrinWapIBVzqzaRA");
                        NativeFieldInfoPtr_Hoisted12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "sjHNXfBAkHkKPsBokFonAEYeKetLA");
                        NativeFieldInfoPtr_Hoisted13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "cZbZzvfHemvsatXRAfSfrdpHhJqZ");
                        // These three fields are looked up by plain names on the same class
                        // pointer as the others.
                        NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "SourceMap");
                        NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "Items");
                        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, "Count");
                        // Methods are resolved by metadata token rather than by name, so each
                        // token must match the loaded native metadata; a different token would
                        // bind a wrapper to a different native method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667604);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667605);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667606);
                        NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667607);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667608);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667609);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667610);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667611);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictEnumerator2>.NativeClassPtr, 100667612);
                    }

                    /// <summary>
                    /// Forwards to the native IDisposable.Dispose of this enumerator; a native
                    /// exception comes back through the out pointer and is rethrown as a managed
                    /// exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592643, XrefRangeEnd = 592646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Checks up front that this wrapper holds a native object, so a dead
                        // wrapper fails before any native call is made.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        // The method takes no parameters, so a null argument array is passed to
                        // the runtime.
                        IntPtr* ptr = null;
                        // The runtime writes a thrown native exception into intPtr; the returned
                        // pointer carries nothing for a void method and is ignored.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // Must follow the invoke directly so that a native failure surfaces here
                        // instead of passing silently.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter and returns the struct it yields,
                    /// unlike CurrentValue, which reads the backing field directly.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = null;
                            // The runtime hands a value-type result back boxed, so the pointer
                            // received here is a boxed object.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // Unboxing gives a pointer to the struct's data inside the box;
                            // dereferencing copies the whole struct into a managed value.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native IEnumerator.Reset; the method passes no arguments and
                    /// reads no result, so its only visible outcome is a possible rethrown native
                    /// exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592677, XrefRangeEnd = 592682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Calls the native non-generic Current getter, which returns an object
                    /// reference rather than the struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592682, XrefRangeEnd = 592685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default;
                            IntPtr* ptr = null;
                            // The result is an object pointer, so it is wrapped without unboxing,
                            // even when the native value is a boxed struct.
                            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr intPtr3 = intPtr2;
                            Il2CppSystem.Object result;
                            // A zero pointer means the native getter returned null, and that null
                            // is passed on unchanged instead of becoming a wrapper.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                // The object pool supplies a managed wrapper for the native
                                // pointer, typed as the base runtime object.
                                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                            }
                            return result;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and returns the enumerator it yields,
                    /// wrapped as a runtime generic enumerator of the conflict-info struct.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592685, XrefRangeEnd = 592691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Same invoke pattern as the other wrappers: no arguments, exception
                        // pointer filled in by the runtime, result as a raw object pointer.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        IEnumerator<ElementAssignmentConflictInfo> result;
                        // A null native enumerator comes back as null rather than as a wrapper
                        // around a zero pointer.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            // The native pointer is mapped to a wrapper of the generic enumerator
                            // interface type, so callers can call MoveNext and Current on it
                            // through that interface.
                            result = Il2CppObjectPool.Get<IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Non-generic GetEnumerator counterpart; its result is wrapped as the
                    /// runtime's non-generic IEnumerator.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // The handle differs from the generic variant's, so each interface method
                        // is reached through its own native method.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        IEnumerator result;
                        // Null maps to null exactly as in the generic variant.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given pointer; no native
                    /// constructor runs and no native object is allocated.
                    /// </summary>
                    public ElementAssignmentConflictEnumerator2(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current element is
                    /// available; after a true result, CurrentConflictInfo or CurrentItem gives
                    /// that element.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592646, XrefRangeEnd = 592674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Like every wrapper here, the call is made on this object's native
                        // pointer, with the exception check immediately after it.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The bool result arrives boxed; unboxing and dereferencing read its
                        // value, so true means an element is ready.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to a native private method with no parameters and no result.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592674, XrefRangeEnd = 592677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseEnumeratorState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default;
                        IntPtr* ptr = null;
                        // Invoked like the other void wrappers; only a native exception can be
                        // observed by the caller.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Method handles are set once by the static constructor and are readonly after
                    /// that; every wrapper reads its handle here rather than looking it up again.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumeratorState_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Resolved in the static constructor by its own token like the other method
                    /// handles.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Field handles hold native field descriptors; the accessors convert them to
                    /// offsets at each access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    /// <summary>
                    /// Like its twelve numbered siblings, this holds a handle resolved by native
                    /// name in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted1;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted2;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted3;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted4;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted5;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted6;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted7;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted8;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted9;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted10;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted11;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted12;

                    private static readonly IntPtr NativeFieldInfoPtr_Hoisted13;

                    /// <summary>
                    /// Reads and writes the native int field in place, with no native method call,
                    /// so the value is whatever the native code last stored.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // The address is the object's native pointer plus the field offset
                            // from the runtime; for example, with an offset of 16 the int is read
                            // from the object's address plus 16.
                            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
                            // Reads four bytes at that address as an int.
                            return *(int*)value;
                        }
                        // Writes the int straight into native memory; no native code runs and the
                        // value is not checked, so any int is stored as given.
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                        }
                    }

                    /// <summary>
                    /// Accesses the struct field stored inline in the native object, which
                    /// CurrentConflictInfo does not; that getter calls the native Current getter
                    /// instead.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentValue
                    {
                        get
                        {
                            // The address is formed the same way as for State: object pointer plus
                            // the runtime offset of this field.
                            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue);
                            // Dereferencing copies the whole struct out of native memory; changing
                            // the returned copy does not change the native field.
                            return *(ElementAssignmentConflictInfo*)value;
                        }
                        // The setter overwrites the whole inline struct in place with the given
                        // value.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes the native int field in place, in the same way as State.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            // Object pointer plus this field's runtime offset gives the address of
                            // the stored int.
                            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
                            return *(int*)value;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
                        }
                    }
                }
            }
        }
    }
}
