/*
 * Wraps a native IL2CPP enumerator over ElementAssignmentConflictInfo records so managed code can
 * step through it. The static constructor finds the native class, runs its static initializer and
 * caches field and method handles, and every later member depends on those handles. The method
 * wrappers forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Index and CurrentInfo skip the native methods and read or write the
 * object's memory directly at each field's runtime offset. A caller drives it like any enumerator:
 * call MoveNext, then read Current, and call Dispose at the end.
 */
#pragma warning disable CS0109

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;
using Exception = Il2CppSystem.Exception;
using Type = Il2CppSystem.Type;
using String = Il2CppSystem.String;
using ArgumentException = Il2CppSystem.ArgumentException;
using IntPtr = System.IntPtr;
using StringComparer = Il2CppSystem.StringComparer;
using Rect = UnityEngine.Rect;
using Action = System.Action;
using Delegate = System.Delegate;

namespace Il2CppRewired
{
    public abstract partial class ReInput : Object
    {
        public sealed partial class ControllerHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ElementAssignmentConflictEnumerator : Object
                {
                    /// <summary>
                    /// Native field handles, filled once by the static constructor. Index and
                    /// CurrentInfo turn their handles into byte offsets on each access; the other
                    /// handles are only resolved here.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field3;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field4;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field5;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field6;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field7;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field8;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field9;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field10;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field11;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field12;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field13;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field14;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field15;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field16;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field17;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field18;
                    /// <summary>
                    /// Method handle that ReleaseEnumerator passes to il2cpp_runtime_invoke, so it
                    /// must be set before that method runs.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;

                    /// <summary>
                    /// Runs once, before the type is first used. The order matters: class pointer
                    /// first, then class initialization, then the field and method lookups, which
                    /// all take that class pointer.
                    /// </summary>
                    static ElementAssignmentConflictEnumerator()
                    {
                        // Finds this nested class by its native name inside the parent class's
                        // pointer. The parent ConflictCheckingHelper pointer must already be
                        // registered, and the name string must match the native metadata exactly.
                        Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "TAifMTBujSCvGhJvWsxzQyNcapvw");
                        // Runs the native class's static initializer so any native static state
                        // exists before a field is read or a method is invoked on an instance.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr);
                        // Each field is looked up by its native name. A handle is only useful with
                        // this class pointer, and its offset is read later through
                        // il2cpp_field_get_offset.
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "khkjwtPKZXmHGkdpVbqREpJXfaUlA");
                        NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "fPLasqjNNaaQQBXvFswkyMiOXXVSA");
                        NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "DiiYGbkldLqSygxTREowILnRaOKL");
                        NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "aGDcHHbYqQttCFXMQlXorLekyKVL");
                        NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "GsdFkozOBctvXaGkeXPxRSvGbyNs");
                        NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "gQrRkatzIwOGIuhQerhDplxBJTiV");
                        NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dPNWPhvYQXTNNBNWMdzLWeFwWdSA");
                        // Uses the same native name as the lookup above, so
                        // secondElementMapFieldInfo and NativeFieldInfoPtr_Field7 hold the same
                        // handle and resolve to the same offset.
                        secondElementMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dPNWPhvYQXTNNBNWMdzLWeFwWdSA");
                        NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "THEaFaBaQFLuICVsBsydiiDpsWyzA");
                        NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "lmpeMhFqXDpLxojLjMQjGlSVELzW");
                        // Same native name as NativeFieldInfoPtr_Field9, so isReplacingFieldInfo
                        // refers to the same field. If the name is changed, both lookups must
                        // change together.
                        isReplacingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "lmpeMhFqXDpLxojLjMQjGlSVELzW");
                        NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dcNxekbnkKrukvtlGRXXkDfJUMYE");
                        // Same native name as NativeFieldInfoPtr_Field10, so
                        // firstKeyboardMapFieldInfo and that handle point at one field.
                        firstKeyboardMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dcNxekbnkKrukvtlGRXXkDfJUMYE");
                        NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "TYmGFsbulXlBanCyVymxOWqRjwmV");
                        NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "EdLByOsavaUitIwkcoEhcUiJrLWO");
                        NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "SunVKxgjXDuwRFCQuHeYQvYnFDJn");
                        NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "rsmKCjfNgznIoxNcYEmObVXdJgNb");
                        NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "MWWbQQDpcPlxOWWUjLBWuHIOCAPAb");
                        // Same native name as NativeFieldInfoPtr_Field15, so isCancelledFieldInfo
                        // shares its handle and offset.
                        isCancelledFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "MWWbQQDpcPlxOWWUjLBWuHIOCAPAb");
                        NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "EJNlNlBpytecBkjzYDxBqHoxVqPm");
                        // Same native name as NativeFieldInfoPtr_Field16, so playersFieldInfo
                        // reads the same field.
                        playersFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "EJNlNlBpytecBkjzYDxBqHoxVqPm");
                        NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "adDnOLgPhkhTgJeeyXTXqAKgSJssA");
                        NativeFieldInfoPtr_Field18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "XYkXRfdiKoUWjGZOVLBwSLCqYPRb");
                        // Same native name as NativeFieldInfoPtr_Field18, so
                        // conflictEnumeratorFieldInfo and that handle are interchangeable.
                        conflictEnumeratorFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, "XYkXRfdiKoUWjGZOVLBwSLCqYPRb");
                        // Methods are found by metadata token instead of by name, so these numbers
                        // are tied to the exact native assembly loaded at runtime.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669154);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669155);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669156);
                        NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669157);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669158);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669159);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669160);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669161);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100669162);
                    }
                    
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607698, XrefRangeEnd = 607701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Throws before any native call if the wrapper holds no native object. The
                        // invoke call below gets the pointer again as its target.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception object. It stays zero when the call
                        // succeeds.
                        IntPtr exception = IntPtr.Zero;
                        // The argument array is null because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Turns a non-zero exception pointer into a thrown managed exception, so
                        // native failures reach the caller instead of being dropped.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607701, XrefRangeEnd = 607733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool
                        // comes back as a pointer to a native object.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox gives the address of the box's payload. Reading it
                        // as bool yields the native result: true while another item is available.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607733, XrefRangeEnd = 607736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Forwards to the native ReleaseEnumerator. Whatever it releases or resets
                        // is done entirely on the native side.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// The generic Current. It returns the native enumerator's current element as a
                    /// value-type copy.
                    /// </summary>
                    public unsafe global::Il2CppRewired.ElementAssignmentConflictInfo Current
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            // Invokes the native generic Current getter, which also comes back
                            // boxed because ElementAssignmentConflictInfo is a value type.
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Dereferencing the unboxed pointer copies the struct. A later
                            // MoveNext does not change a value that was already returned.
                            return *(global::Il2CppRewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ret);
                        }
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607736, XrefRangeEnd = 607741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Forwards Reset to the native implementation and takes on whatever that
                        // implementation does, including any exception it raises.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// The non-generic Current, which returns the element as an object reference
                    /// instead of a struct copy.
                    /// </summary>
                    public unsafe Object Current2
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607741, XrefRangeEnd = 607744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            IntPtr ptr2 = ret;
                            Object o;
                            // A zero pointer means the native getter returned null. It maps to
                            // null without touching the object pool.
                            if (ret == IntPtr.Zero)
                            {
                                o = null;
                            }
                            else
                            {
                                // The pool returns a managed wrapper for the native pointer, so
                                // callers get an object usable with the interop runtime.
                                o = Il2CppObjectPool.Get<Object>(ptr2);
                            }
                            return o;
                        }
                    }
                    
                    /// <summary>
                    /// Returns the native generic enumerator for this object, so the type can be
                    /// used both as an enumerator and as an enumerable.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607744, XrefRangeEnd = 607750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IntPtr ptr2 = ret;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ElementAssignmentConflictInfo> o;
                        // Keeps a native null as a managed null instead of wrapping a zero
                        // pointer.
                        if (ret == IntPtr.Zero)
                        {
                            o = null;
                        }
                        else
                        {
                            // Wraps the returned native pointer as the generic enumerator
                            // interface type.
                            o = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ElementAssignmentConflictInfo>>(ptr2);
                        }
                        return o;
                    }
                    
                    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0), global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Invokes the non-generic GetEnumerator. A null result is handled the same
                        // way as in the generic version above.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        IntPtr ptr2 = ret;
                        global::Il2CppSystem.Collections.IEnumerator o;
                        if (ret == IntPtr.Zero)
                        {
                            o = null;
                        }
                        else
                        {
                            // Wraps a non-null result as the non-generic IEnumerator interface.
                            o = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
                        }
                        return o;
                    }

                    /// <summary>
                    /// Wraps an existing native object. No native constructor runs, so the pointer
                    /// must already refer to a live instance of this native class.
                    /// </summary>
                    public ElementAssignmentConflictEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes the native field directly, not through a native method, so
                    /// neither accessor goes through exception translation. The offset is looked up
                    /// again on every access.
                    /// </summary>
                    public unsafe int Index
                    {
                        // Adds the field offset to the object's base address and reads four bytes
                        // as an int.
                        get => *(int*)(void*)(IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    	// Writes straight into the native object's memory. The new value bypasses
                    	// any checks the native methods would apply.
                    	set => *(int*)(void*)(IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                    }
                    
                    /// <summary>
                    /// Direct access to the stored current record, with no native call. The managed
                    /// struct layout must match the native field byte for byte.
                    /// </summary>
                    public unsafe global::Il2CppRewired.ElementAssignmentConflictInfo CurrentInfo
                    {
                        // Returns a copy of the struct at the field's offset. Later changes to the
                        // native field do not affect the copy.
                        get => *(global::Il2CppRewired.ElementAssignmentConflictInfo*)(void*)(IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
                    	// Overwrites the whole native struct in place with the given value's
                    	// bytes.
                    	set => *(global::Il2CppRewired.ElementAssignmentConflictInfo*)(void*)(IntPtr)(((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo)) = value;
                    }
                    
                }
            }
        }
    }
}
