/*
 * Wraps two nested native enumerable types so managed code can drive them through the IL2CPP
 * runtime. Each type's static constructor first resolves its native class from the enclosing
 * helper's class pointer, then caches field and method handles against that class; every later
 * member depends on those handles. The method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw before they
 * touch the result. The property accessors on the second type read and write the native object's
 * memory directly, at offsets taken from the cached field handles, and use a GC write barrier when
 * storing references.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerable4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once, before the type is first used. The class pointer has to be stored
                    /// first, because every GetIl2CppField and GetIl2CppMethodByToken call below
                    /// takes it as the class to search.
                    /// </summary>
                    static PollingInfoEnumerable4()
                    {
                        // Looks up the nested type by its native name inside the helper class, so
                        // this depends on the enclosing helper's class pointer being available
                        // already.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "zpPxAnWSrFNXdIwhTWDQmWLGsAwK");
                        // Asks the runtime to run the native type's class initializer now, so
                        // native static state is ready before any wrapped instance method is
                        // invoked.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr);
                        // Field handles are resolved by native field name. Each one can later be
                        // turned into a byte offset with il2cpp_field_get_offset.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "sLbdHzpGOoETmFxvCoGhpHdtskIAA");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "ArJDOzeRMNzUDAUlCiFtjopSnOIWA");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "dvoyMAHkQudetDvzEuiFdeyEWBQoA");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "dUtYIJsESPDfHbfAnmYmVYGrKdGhA");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "BduZvthqoXiXqUQQZQhtsVwxyLkd");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "PtRUoFzPvvuHQYsIUPBclgZSFsIKA");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, "LBuQbnPHfqYttsWgpwsWWmiDeDny");
                        // Method handles are resolved by metadata token rather than by name. A
                        // token identifies a single method, so overloads or name clashes cannot
                        // make the lookup ambiguous.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668461);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668462);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668463);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_ResetCursor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668464);
                        // The generic and non-generic Current getters, the explicit Reset and both
                        // GetEnumerator variants are each cached separately, because the class
                        // implements those interface members as distinct methods.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668465);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668466);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668467);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668468);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4>.NativeClassPtr, 100668469);
                    }
                    
                    /// <summary>
                    /// Invokes the native Dispose on this instance with no arguments. intPtr starts
                    /// at zero and receives the native exception object if the call throws;
                    /// RaiseExceptionIfNecessary then rethrows it as a managed exception.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600496, XrefRangeEnd = 600499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        // The instance is passed as the native this pointer. The argument array is
                        // null because the method takes no parameters.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator and reports whether a new current element is
                    /// available. It does this by invoking the native method and reading the
                    /// Boolean result that comes back boxed.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600499, XrefRangeEnd = 600521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // The exception check has to come before the unbox below, because when the
                        // native call throws, the returned pointer does not hold a result that can
                        // be read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The runtime returns value-type results boxed, so the pointer is unboxed
                        // to reach the raw bool stored in the box.
                        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
                    }
                    
                    /// <summary>
                    /// Calls the private native ResetCursor on this instance. It takes no arguments
                    /// and returns nothing, so the only outcome visible here is a managed exception
                    /// raised from a native one.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 600524, RefRangeEnd = 600525, XrefRangeStart = 600521, XrefRangeEnd = 600524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ResetCursor()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_ResetCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }
                    
                    /// <summary>
                    /// Returns the element at the enumerator's current position by invoking the
                    /// native generic Current getter. The returned pointer goes straight to the
                    /// ControllerPollingInfo pointer constructor, so the result wraps whatever
                    /// object the runtime returned; no field memory of this instance is read.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = IntPtr.Zero;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            return new ControllerPollingInfo(value);
                        }
                    }

                    /// <summary>
                    /// Cached handles for the native instance fields. Each is set once in the
                    /// static constructor and is read-only afterwards.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Index;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Count;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Cursor;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Limit;
                    
                    private static readonly IntPtr sourceFieldPtr;
                    
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    
                    /// <summary>
                    /// Cached native method handles, resolved by token in the static constructor.
                    /// Each wrapper above invokes through one of these and relies on it having been
                    /// set there.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Private_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
                public sealed partial class PollingInfoEnumerable3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles resolved in the static constructor under the same names.
                    /// PollingCount, CurrentInfo, PollingTimeout and Helper each find their storage
                    /// through one of these four.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_VbVGMtRdIjHnhEWzZkwTSpHsQdhR;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SCDRrhdvyKsyZtVboNIFhLiJdBfm;
                    private static readonly System.IntPtr NativeFieldInfoPtr_lIUKiIVoPwKitxnkJJASBkHeDfrr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_VouVoIaLdFPaJguxYeMOWqCCfUrA;
                    /// <summary>
                    /// Method handles used by the two GetEnumerator wrappers near the end of the
                    /// class.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Field handles resolved by the native names pollingIndex, pollingInterval and
                    /// enumerator. They back PollingIndex, PollingInterval and Enumerator.
                    /// </summary>
                    private static readonly System.IntPtr pollingIndexFieldPtr;
                    private static readonly System.IntPtr pollingIntervalFieldPtr;
                    private static readonly System.IntPtr enumeratorFieldPtr;

                    /// <summary>
                    /// Unlike the sibling type, this class finds its nested class by a plain name,
                    /// and it resolves methods by name plus return type name instead of by token.
                    /// The class pointer is assigned first because every later lookup is made
                    /// against it.
                    /// </summary>
                    static PollingInfoEnumerable3()
                    {
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingInfoEnumerable3");
                        NativeFieldInfoPtr_VbVGMtRdIjHnhEWzZkwTSpHsQdhR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "VbVGMtRdIjHnhEWzZkwTSpHsQdhR");
                        NativeFieldInfoPtr_SCDRrhdvyKsyZtVboNIFhLiJdBfm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "SCDRrhdvyKsyZtVboNIFhLiJdBfm");
                        NativeFieldInfoPtr_lIUKiIVoPwKitxnkJJASBkHeDfrr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "lIUKiIVoPwKitxnkJJASBkHeDfrr");
                        NativeFieldInfoPtr_VouVoIaLdFPaJguxYeMOWqCCfUrA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "VouVoIaLdFPaJguxYeMOWqCCfUrA");
                        // Resolved by method name together with the name of its return type. That
                        // pairing tells the generic GetEnumerator apart from the non-generic one
                        // registered on the next line.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator`1[ControllerPollingInfo]");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        pollingIndexFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "pollingIndex");
                        pollingIntervalFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "pollingInterval");
                        enumeratorFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingInfoEnumerable3>.NativeClassPtr, "enumerator");
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer stored inline in the native object. The
                    /// address is the object's native pointer plus the field's byte offset. For
                    /// example, with the object at 0x1000 and an offset of 0x18, the int is read at
                    /// 0x1018. The value written is not checked against any range.
                    /// </summary>
                    public unsafe int PollingCount 
                    { 
                        get
                        {
                            // The offset is fetched from the runtime on every access rather than
                            // stored in a field of this wrapper.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_VbVGMtRdIjHnhEWzZkwTSpHsQdhR));
                            return *(int*)(intPtr);
                        }

                        set
                        {
                            // Writes straight into native memory. An int field holds no object
                            // reference, so no GC write barrier is involved, unlike the reference
                            // setters further down.
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_VbVGMtRdIjHnhEWzZkwTSpHsQdhR));
                            *(int*)(intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Exposes a ControllerPollingInfo value stored inline in the native object.
                    /// The value at the field's address is boxed using ControllerPollingInfo's
                    /// native class, and that box is wrapped. There is no setter, so the field
                    /// cannot be changed through this wrapper.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_SCDRrhdvyKsyZtVboNIFhLiJdBfm));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                        }
                    }

                    /// <summary>
                    /// Uses the same inline int access as PollingCount, but finds the field through
                    /// the handle resolved by the name pollingIndex.
                    /// </summary>
                    public unsafe int PollingIndex 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.pollingIndexFieldPtr));
                            return *(int*)(intPtr);
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.pollingIndexFieldPtr));
                            *(int*)(intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// An inline int field accessed by offset like the other integer properties.
                    /// Nothing here ties its value to PollingInterval or enforces a unit or range.
                    /// </summary>
                    public unsafe int PollingTimeout 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_lIUKiIVoPwKitxnkJJASBkHeDfrr));
                            return *(int*)(intPtr);
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_lIUKiIVoPwKitxnkJJASBkHeDfrr));
                            *(int*)(intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// Inline int access located through the handle resolved by the name
                    /// pollingInterval. Reads and writes go directly to native memory.
                    /// </summary>
                    public unsafe int PollingInterval 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.pollingIntervalFieldPtr));
                            return *(int*)(intPtr);
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.pollingIntervalFieldPtr));
                            *(int*)(intPtr) = value;
                        }
                    }

                    /// <summary>
                    /// A reference to a PollingHelper held in a field of the native object. The
                    /// getter reads the raw pointer at the field offset and returns null when it is
                    /// zero; otherwise it asks Il2CppObjectPool for a wrapper around that pointer.
                    /// </summary>
                    public unsafe Il2CppRewired.Player.ControllerHelper.PollingHelper Helper 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_VouVoIaLdFPaJguxYeMOWqCCfUrA));
                            // The field holds a native object pointer, so it is dereferenced once
                            // to get the address of the referenced object.
                            IntPtr intPtr2 = *(IntPtr*)(intPtr);
                            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.PollingHelper>(intPtr2);
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeFieldInfoPtr_VouVoIaLdFPaJguxYeMOWqCCfUrA));
                            // A reference store goes through il2cpp_gc_wbarrier_set_field so the
                            // native garbage collector records the new reference. A plain pointer
                            // write, like the one the int setters use, would skip that step.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Follows the same pointer-field pattern as Helper. It is typed as the generic
                    /// enumerator interface over ControllerPollingInfo and located through the
                    /// field resolved by the name enumerator.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator 
                    { 
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.enumeratorFieldPtr));
                            IntPtr intPtr2 = *(IntPtr*)(intPtr);
                            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2);
                        }

                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr2 = (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.enumeratorFieldPtr));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Invokes the native generic GetEnumerator on this instance and wraps the
                    /// returned object pointer. A zero return maps to null; any other pointer is
                    /// wrapped through Il2CppObjectPool as the generic enumerator interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600490, XrefRangeEnd = 600496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        // Checked before the returned pointer is examined, so a native failure
                        // shows up as a managed exception rather than as a null result.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr3);
                    }
                    
                    /// <summary>
                    /// The non-generic counterpart of the method above. It uses the same invoke,
                    /// exception check and null mapping, but wraps the result as the non-generic
                    /// IEnumerator interface.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerable3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr intPtr3 = intPtr2;
                        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
                    }
                    
                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// runs here, so the pointer must already refer to an instance of this class.
                    /// </summary>
                    public PollingInfoEnumerable3(IntPtr pointer)
                    : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
