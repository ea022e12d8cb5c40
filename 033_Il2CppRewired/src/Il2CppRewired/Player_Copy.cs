/*
 * Gives managed code access to a native enumerator object in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with its field handles and method handles.
 * Every member then either invokes a native method on this object's pointer through
 * il2cpp_runtime_invoke, or reads and writes a field at an offset from that pointer. Each invoking
 * member follows one sequence: check that the wrapper holds a live pointer, invoke, turn any
 * native exception into a managed throw, then unbox a value result or map a returned object
 * pointer to a pooled wrapper. A zero pointer maps to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each of these holds a native field-info handle filled once by the static
                    /// constructor. Accessors add il2cpp_field_get_offset of the handle to the
                    /// object's base address to reach the field.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_ValueIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementTarget;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryTarget;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RowIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ColumnIndex;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMaps;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
                    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ElementMapList;
                    /// <summary>
                    /// Native method handles for the two private step and cleanup routines,
                    /// resolved by token in the static constructor. Every method wrapper below
                    /// passes its handle straight to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_RunInternalStep_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_RunInternalCleanup_Private_Void_0;

                    /// <summary>
                    /// Runs once, before the first use of the type, so every handle below is set
                    /// before any instance member can read it. A failed lookup here leaves a zero
                    /// handle that later calls would pass to the runtime.
                    /// </summary>
                    static ActionElementMapEnumerator()
                    {
                        // The nested type is found by its native name under MapHelper's class
                        // pointer, so the lookup only sees types nested in MapHelper. The result
                        // is stored where Il2CppObjectPool and the other helpers look up this
                        // wrapper's class.
                        Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BIHzZqGoDbAtPlQqtTUGOQQSABGm");
                        // Initializes the native class's static state before any field or method
                        // lookups, so they run against a ready class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native field name on this class. A name
                        // that does not match leaves that handle unusable for offset reads.
                        NativeFieldInfoPtr_ValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "KNJWHywIIugiFvAYmfKVwNUnzeAp");
                        NativeFieldInfoPtr_PrimaryElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "tBEfzMxJqjmpVVOuCPDbBUgcvapM");
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "bqCTnhbiCmdPDFHemhVCcqIUBqbC");
                        NativeFieldInfoPtr_ElementTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "sEbLeeCMpUtpfayeEjpBZSFYCfTCA");
                        NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "BZGiFwUzQPeDHoMWOruKTFTVSwVD");
                        NativeFieldInfoPtr_NestedMapHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "GoVVuEabjbxkhPrWFLWDzBBXCrxJA");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "uHtAzpyrBaJCApeQPFzabOmTdXTgb");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "btNBEcTfchlUPWUiUIeiwGGlNyDJ");
                        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "mdGzikePXxGqdNOPtfipOdfQLDdC");
                        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "JGGNPrBEOEVAPpNGXclynMGxHsMkA");
                        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ZjQZJPXlZqUYXHiWcFNJCWkdguge");
                        NativeFieldInfoPtr_RowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "tzNIKTbOjZVgSzjqFSLadSmLgzaF");
                        NativeFieldInfoPtr_CurrentRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "VhJQmJvkuKBNJZWNXaBWAJdoMDkSA");
                        NativeFieldInfoPtr_ColumnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "qPMZVeSRZzYoZEEkTlubOmBBcnmCA");
                        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "DwXNZHCtUVBrNHnHmzRKVEVipdcf");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "JfLQwIzAZGVJLUfsyHoyTZZLEPBx");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "OABErfacqhvjEUwqauKaajzTouZFA");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "wtsMnOiUPITlxcriSxVERSLVAcqB");
                        NativeFieldInfoPtr_ElementMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "WLVpvZDEtVAcMznNmBKpGUmLSLNZ");
                        NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "eJRBPVZFHVGEjrcxMQSafLSGtrgA");
                        // Method handles are looked up by numeric token instead of by name. The
                        // consecutive tokens map one to one onto the wrapper members that invoke
                        // them.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668176);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668177);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668178);
                        NativeMethodInfoPtr_RunInternalStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668179);
                        NativeMethodInfoPtr_RunInternalCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668180);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668181);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668182);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668183);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668184);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100668185);
                    }

                    /// <summary>
                    /// Forwards to the native explicit IDisposable.Dispose of this object. No
                    /// managed state is touched.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595001, XrefRangeEnd = 595008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Called for its check alone: it throws when this wrapper has no native
                        // pointer, which keeps a null object from reaching the runtime. Its return
                        // value is discarded.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The runtime writes a native exception pointer into this slot if the call
                        // throws. Starting at zero means "no exception".
                        IntPtr exception = IntPtr.Zero;
                        // The args array is null because the native method takes no parameters.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                        // Rethrows a native exception as a managed one when the slot is non-zero.
                        // Nothing after this line runs on failure.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether another element is
                    /// available, in the usual IEnumerator way.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595008, XrefRangeEnd = 595059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // A value-type result comes back from il2cpp_runtime_invoke as a boxed
                        // native object pointer.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the raw bool inside the box, which is
                        // dereferenced to get the managed result.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
                    }

                    /// <summary>
                    /// Invokes the private native step routine on this object. Any result it has is
                    /// only visible through the object's fields.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595059, XrefRangeEnd = 595062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunInternalStep()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInternalStep_Private_Void_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Invokes the private native cleanup routine on this object. The same
                    /// invoke-then-rethrow sequence applies.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595062, XrefRangeEnd = 595063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void RunInternalCleanup()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInternalCleanup_Private_Void_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Reads the typed current element through the native explicit
                    /// IEnumerator&lt;T&gt;.Current getter. Typically it is read after MoveNext has
                    /// returned true.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, this.Pointer, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer becomes null. Otherwise the pool returns a wrapper of
                            // the requested type for the native element.
                            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(returnValue);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset. Any exception it raises
                    /// is rethrown here.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595063, XrefRangeEnd = 595068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// The non-generic current value, typed as the runtime's base object. It is
                    /// read through a separate native getter from CurrentElementMap.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The result is wrapped only as Il2CppSystem.Object. Callers that need
                            // the element type should use CurrentElementMap, which asks the pool
                            // for that type directly.
                            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
                        }
                    }

                    /// <summary>
                    /// Returns the native generic enumerator for this object, wrapped as
                    /// IEnumerator of ActionElementMap. It returns null when the native call yields
                    /// a zero pointer.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595068, XrefRangeEnd = 595074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(returnValue);
                    }

                    /// <summary>
                    /// The non-generic counterpart: it has the same invoke sequence but wraps the
                    /// result as the runtime's IEnumerator interface type.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
                    }

                    /// <summary>
                    /// Wraps an existing native object at this pointer. It allocates nothing
                    /// native, so the pointer must already refer to an instance of this class.
                    /// </summary>
                    public ActionElementMapEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// A direct view of a native int field. Reads and writes go straight to the
                    /// object's memory with no native method call.
                    /// </summary>
                    public unsafe int ValueIndex
                    {
                        get
                        {
                            // The field address is the object's base plus the field's offset. For
                            // example, with the object at base B and an offset of 16, the field is
                            // at B + 16.
                            IntPtr* numPtr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueIndex));
                            // Only four bytes are read, because the pointer is reinterpreted as
                            // int* despite its IntPtr* type.
                            return *(int*) numPtr;
                        }

                        // Writes the four-byte value at the same base-plus-offset address the
                        // getter reads. The change is visible to native code at once, since no
                        // copy is kept.
                        set
                        {
                            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueIndex)) = value;
                        }
                    }
                }
            }
        }
    }
}
