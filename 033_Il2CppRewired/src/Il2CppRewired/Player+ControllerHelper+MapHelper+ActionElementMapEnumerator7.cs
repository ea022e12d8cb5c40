/*
 * Exposes a native IL2CPP enumerator object to managed code as a thin wrapper, and holds no
 * managed state of its own. The static constructor resolves the native class first, then caches
 * field handles by name and method handles by numeric token in static fields. Each method and
 * property getter forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception before it reads the result. The Index, CurrentMap, ItemCount and State
 * properties skip native methods and read or write the object's memory at the offset of a cached
 * field. The static constructor must therefore finish before any member is used, because every
 * member depends on the handles it stores.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppRewired;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each handle is resolved once in the static constructor and is used only
                    /// through il2cpp_field_get_offset. The property accessors add that offset to
                    /// the object's base address.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_aXJvZrThadknXBCArbZDnQuBtYHu;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RfrsUSplfsXRzjPZorzByipKEvYi;
                    private static readonly System.IntPtr NativeFieldInfoPtr_RFdGshMJsjsEKlixWbyfccDtsdKiA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_qUOzwNuSYkHahbjVeAxCfhoABDZEA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_WZsXaiGIgEfoJCcUfMcWPTFSnnnw;
                    private static readonly System.IntPtr NativeFieldInfoPtr_IblBuHttIOprvnKPbaVyscHYFCRgA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_MaVUHvHrlPDFdCSNWKWEtQwNRutl;
                    private static readonly System.IntPtr NativeFieldInfoPtr_jJcqkjEYDYoHNkEvHLBhfaHxAFUBA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_msDGGHhaiITGetqxBDGpnUxXABveA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ixDTqFWOEMNOiNpVfvrVFkSwNQfV;
                    private static readonly System.IntPtr NativeFieldInfoPtr_OYSfvFEpPCwAXsDeTgxwJTBNcyccb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_UgDfOnltJdBjCNvDaHRXeLHRZHXRA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_TvdjRaaOZfcpyPgddtSIEzHWfLhU;
                    private static readonly System.IntPtr NativeFieldInfoPtr_zqAWBhzfLwmHQBTOReUwGgWejbIK;
                    private static readonly System.IntPtr NativeFieldInfoPtr_PfUhytoqfGCvMbfdNAwUuYFxQttY;
                    /// <summary>
                    /// This handle is filled by token in the static constructor and is the native
                    /// target of Finish.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_vrWByXpUBslpRhapEPbInELEMIBV_Private_Void_0;

                    /// <summary>
                    /// The order of steps matters. The class pointer must be stored before any
                    /// field or method lookup can use it, and the class is initialised before those
                    /// lookups run.
                    /// </summary>
                    static ActionElementMapEnumerator7()
                    {
                        // The nested type is found through MapHelper's class pointer, so
                        // MapHelper's pointer must already be in its store when this line runs.
                        // The result goes into the generic pointer store, which every lookup below
                        // reads.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "relrPnZfNfKLoXHJLAtFkqIUjNiuA");
                        // This initialises the native class and runs its static setup before its
                        // fields and methods are queried or invoked.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr);
                        // Fields are looked up by their native names, one call each. The names
                        // must match the native class exactly, or the handle will not point to the
                        // intended field.
                        NativeFieldInfoPtr_ixDTqFWOEMNOiNpVfvrVFkSwNQfV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ixDTqFWOEMNOiNpVfvrVFkSwNQfV");
                        NativeFieldInfoPtr_OYSfvFEpPCwAXsDeTgxwJTBNcyccb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "OYSfvFEpPCwAXsDeTgxwJTBNcyccb");
                        NativeFieldInfoPtr_UgDfOnltJdBjCNvDaHRXeLHRZHXRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "UgDfOnltJdBjCNvDaHRXeLHRZHXRA");
                        NativeFieldInfoPtr_TvdjRaaOZfcpyPgddtSIEzHWfLhU = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "TvdjRaaOZfcpyPgddtSIEzHWfLhU");
                        NativeFieldInfoPtr_aXJvZrThadknXBCArbZDnQuBtYHu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "aXJvZrThadknXBCArbZDnQuBtYHu");
                        NativeFieldInfoPtr_zqAWBhzfLwmHQBTOReUwGgWejbIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "zqAWBhzfLwmHQBTOReUwGgWejbIK");
                        enumeratorStatePtr06 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "zqAWBhzfLwmHQBTOReUwGgWejbIK");
                        NativeFieldInfoPtr_RfrsUSplfsXRzjPZorzByipKEvYi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "RfrsUSplfsXRzjPZorzByipKEvYi");
                        NativeFieldInfoPtr_RFdGshMJsjsEKlixWbyfccDtsdKiA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "RFdGshMJsjsEKlixWbyfccDtsdKiA");
                        NativeFieldInfoPtr_PfUhytoqfGCvMbfdNAwUuYFxQttY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "PfUhytoqfGCvMbfdNAwUuYFxQttY");
                        enumeratorStatePtr09 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "PfUhytoqfGCvMbfdNAwUuYFxQttY");
                        NativeFieldInfoPtr_qUOzwNuSYkHahbjVeAxCfhoABDZEA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "qUOzwNuSYkHahbjVeAxCfhoABDZEA");
                        NativeFieldInfoPtr_WZsXaiGIgEfoJCcUfMcWPTFSnnnw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "WZsXaiGIgEfoJCcUfMcWPTFSnnnw");
                        NativeFieldInfoPtr_IblBuHttIOprvnKPbaVyscHYFCRgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "IblBuHttIOprvnKPbaVyscHYFCRgA");
                        NativeFieldInfoPtr_MaVUHvHrlPDFdCSNWKWEtQwNRutl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "MaVUHvHrlPDFdCSNWKWEtQwNRutl");
                        NativeFieldInfoPtr_jJcqkjEYDYoHNkEvHLBhfaHxAFUBA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "jJcqkjEYDYoHNkEvHLBhfaHxAFUBA");
                        NativeFieldInfoPtr_msDGGHhaiITGetqxBDGpnUxXABveA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "msDGGHhaiITGetqxBDGpnUxXABveA");
                        // Methods are fetched by numeric token instead of by name. Each token must
                        // belong to this class, and the handle it yields is reused by exactly one
                        // wrapper member below.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668133);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668134);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668135);
                        NativeMethodInfoPtr_vrWByXpUBslpRhapEPbInELEMIBV_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668136);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668137);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668138);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668139);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668140);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668141);
                    }

                    /// <summary>
                    /// This forwards the dispose call to the native object. There are no arguments
                    /// and no return value, so only the exception slot is checked.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594752, XrefRangeEnd = 594755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The native side writes any thrown exception into this slot. It stays
                        // zero when the call succeeds.
                        IntPtr intPtr = default(IntPtr);
                        // The argument array pointer is null because the native method takes no
                        // parameters.
                        IntPtr* ptr = null;
                        // The wrapper is turned into its native pointer to serve as the instance
                        // target. A wrapper without a native object cannot be used as that target.
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        // A nonzero exception slot is turned into a managed exception here. This
                        // comes before any use of the call's result.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns its boolean result. The value
                    /// comes back boxed, so it has to be unboxed before it can be read.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594755, XrefRangeEnd = 594799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value types as boxed objects. Unboxing
                        // yields a pointer to the raw bool inside the box, which is then
                        // dereferenced. This runs only after the exception check, so a failed call
                        // never reaches it.
                        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Invokes the native method cached under the vrWByXpUBslpRhapEPbInELEMIBV
                    /// handle on this object. It takes no arguments and returns nothing, so a
                    /// native exception is the only visible outcome.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594799, XrefRangeEnd = 594802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Finish()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vrWByXpUBslpRhapEPbInELEMIBV_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Reads the current element through the native generic IEnumerator Current
                    /// getter, using the cached method handle rather than a field offset.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElementMap
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = null;
                            // A reference-type result is a raw native object pointer, not a boxed
                            // value, so it is not unboxed.
                            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // A zero pointer maps to null. Any other pointer is resolved through
                            // the object pool, which yields a managed ActionElementMap wrapper for
                            // that native object.
                            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intPtr2) : null;
                        }
                    }

                    /// <summary>
                    /// Forwards the non-generic IEnumerator Reset to the native object. Its effect
                    /// on the enumerator's fields is decided entirely on the native side.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594802, XrefRangeEnd = 594807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Returns the same Current concept through the non-generic interface, typed as
                    /// the base object wrapper. Callers who need the element type should use
                    /// CurrentElementMap or cast the result.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                        get
                        {
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* ptr = null;
                            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // The null mapping here follows the same rule as the other reference
                            // getters: zero becomes null, and anything else becomes a pooled
                            // wrapper.
                            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the returned native
                    /// enumerator. Whether that is this same object or a new one is decided
                    /// natively; the wrapper only reflects the pointer it receives.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594807, XrefRangeEnd = 594813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2) : null;
                    }

                    /// <summary>
                    /// This is the non-generic GetEnumerator counterpart. It returns the native
                    /// result wrapped as a non-generic enumerator, or null when the pointer is
                    /// zero.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer without allocating or initialising
                    /// anything natively. The pointer must refer to an instance of this native
                    /// class, because every accessor reads it at that class's field offsets.
                    /// </summary>
                    public ActionElementMapEnumerator7(IntPtr pointer) : base(pointer)
                    {

                    }

                    /// <summary>
                    /// This is a direct view of a native int field, not a cached copy. Each get and
                    /// set fetches the field offset and touches native memory at once.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The address is the object's base plus the field offset. For example,
                            // with a base of 0x1000 and an offset of 24, the int is read from
                            // 0x1018.
                            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixDTqFWOEMNOiNpVfvrVFkSwNQfV));
                            return *(int*)ptr;
                        }

                        // A plain int store is enough here. The field holds no object reference,
                        // so the garbage collector does not need to be told about the change.
                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixDTqFWOEMNOiNpVfvrVFkSwNQfV)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a reference-typed native field. Unlike CurrentElementMap,
                    /// it touches the stored field directly instead of invoking the native Current
                    /// getter.
                    /// </summary>
                    public unsafe ActionElementMap CurrentMap
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OYSfvFEpPCwAXsDeTgxwJTBNcyccb));
                            // The field holds a native object pointer, which is read as a raw
                            // IntPtr before it is wrapped.
                            var intptr = *(IntPtr*)ptr;
                            return (intptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(intptr) : null;
                        }

                        // A reference field must be written through the GC write barrier so the
                        // native collector sees the new reference. A plain pointer store would
                        // skip that.
                        set
                        {
                            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A null value converts to a zero pointer, which clears the field.
                            // Otherwise the wrapper's native pointer is stored at the base address
                            // plus the field offset.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OYSfvFEpPCwAXsDeTgxwJTBNcyccb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// This is an int field read and written at its cached offset, with the same
                    /// direct memory access as Index. It has no native method call and no exception
                    /// check.
                    /// </summary>
                    public unsafe int ItemCount
                    {
                        get
                        {
                            // The offset is fetched on every access rather than cached as a
                            // number, so each read costs one extra native call.
                            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UgDfOnltJdBjCNvDaHRXeLHRZHXRA));
                            return *(int*)ptr;
                        }

                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UgDfOnltJdBjCNvDaHRXeLHRZHXRA)) = value;
                        }
                    }

                    /// <summary>
                    /// This is an int field accessed in place through its cached handle. Writing it
                    /// changes the native object directly, and that change becomes visible to the
                    /// native methods that this wrapper invokes.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            // As with the other int accessors, 4 bytes are read at the base
                            // address plus the offset, and no write barrier is involved.
                            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TvdjRaaOZfcpyPgddtSIEzHWfLhU));
                            return *(int*)ptr;
                        }

                        set
                        {
                            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TvdjRaaOZfcpyPgddtSIEzHWfLhU)) = value;
                        }
                    }
                }
            }
        }
    }
}
