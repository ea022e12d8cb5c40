/*
 * Exposes a native Rewired enumerator of conflict info, generic over a ControllerMap type, to
 * managed code through Il2CppInterop. The static constructor runs once for each closed TMap. It
 * resolves the native class pointer, initializes that class, and caches field and method pointers.
 * Each instance member then forwards to il2cpp_runtime_invoke, passing the wrapped object's
 * Pointer and one of those cached method pointers, and checks for a native exception afterwards.
 * Value results (bool, ElementAssignmentConflictInfo) are unboxed and copied out. Object results
 * are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator<TMap> : Il2CppSystem.Object where TMap : ControllerMap
                {
                    /// <summary>
                    /// Native field handles resolved by name in the static constructor. They stay
                    /// zero until that constructor has run, and each constructed TMap has its own
                    /// copies, because the statics of a generic type exist once per constructed
                    /// type.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_kpEBKNWFnWBDqIRchsPNtVpBnvEg;
                    private static readonly System.IntPtr NativeFieldInfoPtr_bvXXLdbHEWiRHSBkCauRXMhkbpdf;
                    private static readonly System.IntPtr NativeFieldInfoPtr_XzgdzLePPNHcpFPHDMRVNqdUplzAA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_vsHAjQclQTBZmBmJVNhzohFAdkyDb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_AXweStKcSEsIBuwCeyinqIkcMHJx;
                    private static readonly System.IntPtr NativeFieldInfoPtr_EZGemTEIWqVeNsgqkXKfPxiPRCvG;
                    private static readonly System.IntPtr NativeFieldInfoPtr_rpUJgKYAzofwAUmtdWaKafLgqzgr;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ewCMfVMBaCGedjEtpMzVydXAgPXiA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_MqoRiakZwbSNZHbjZvyVKryEiRVC;
                    private static readonly System.IntPtr NativeFieldInfoPtr_dOcMCIoXTebxQtwCHzDltpTRgpRH;
                    private static readonly System.IntPtr NativeFieldInfoPtr_VejKCquTZhuOVTNSltzuskcjALSk;
                    private static readonly System.IntPtr NativeFieldInfoPtr_xIPvJpUhTXMwUMQnxbBebdYCwjvk;
                    private static readonly System.IntPtr NativeFieldInfoPtr_CyPovdmMzIhYdWICCpTWCsXFvsC;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LcUFIYylaQVBdsVvigBEwwQLeqSO;
                    private static readonly System.IntPtr NativeFieldInfoPtr_lCgizUTxeGuCoyThZgbSRvdatkbD;
                    private static readonly System.IntPtr NativeFieldInfoPtr_kxPFQiQiXqqxGXObQmYnuEPfaKdx;
                    private static readonly System.IntPtr NativeFieldInfoPtr_licAuoDTDmDOoTxiGLlpKOqTkWWmA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZSvzevVCFCbSjcfshNOhyjZbgTiFb;
                    private static readonly System.IntPtr NativeFieldInfoPtr_etvIkoDEaGjqEkchSyluevSThGdA;
                    /// <summary>
                    /// Handle for the native method that ReleaseResources invokes. Like the other
                    /// method handles, it is found by metadata token in the static constructor, not
                    /// by this name.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_MiuwpXDQWFanPksRoAliSFKRKyATA_Private_Void_0;

                    /// <summary>
                    /// Runs once for each constructed TMap before the type is first used, so
                    /// ConflictInfoEnumerator&lt;A&gt; and ConflictInfoEnumerator&lt;B&gt; each
                    /// resolve their own native class and handles. Every wrapper member below
                    /// depends on these handles, which is why the steps go in this order: class
                    /// pointer, class init, then the field and method lookups.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // The native type is found by its nested name under ConflictCheckingHelper
                        // and then closed over TMap, so the class pointer for TMap must already be
                        // registered; if it is still zero, the type lookup here has nothing valid
                        // to work from.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "FSQGWbhqNalCtCFHiKZEHPqlMhRfb"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMap>.NativeClassPtr)) })).TypeHandle.value);
                        // Runs the native class's static initialization before any of its fields
                        // or methods are looked up. It reads the class pointer stored by the
                        // previous statement, so that assignment must come first.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr);
                        // Each field handle is looked up on the closed class by its exact native
                        // name. The string must match the native metadata, or the handle will not
                        // refer to that field.
                        NativeFieldInfoPtr_kpEBKNWFnWBDqIRchsPNtVpBnvEg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "kpEBKNWFnWBDqIRchsPNtVpBnvEg");
                        NativeFieldInfoPtr_bvXXLdbHEWiRHSBkCauRXMhkbpdf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "bvXXLdbHEWiRHSBkCauRXMhkbpdf");
                        NativeFieldInfoPtr_XzgdzLePPNHcpFPHDMRVNqdUplzAA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "XzgdzLePPNHcpFPHDMRVNqdUplzAA");
                        NativeFieldInfoPtr_vsHAjQclQTBZmBmJVNhzohFAdkyDb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "vsHAjQclQTBZmBmJVNhzohFAdkyDb");
                        NativeFieldInfoPtr_AXweStKcSEsIBuwCeyinqIkcMHJx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "AXweStKcSEsIBuwCeyinqIkcMHJx");
                        NativeFieldInfoPtr_EZGemTEIWqVeNsgqkXKfPxiPRCvG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "EZGemTEIWqVeNsgqkXKfPxiPRCvG");
                        NativeFieldInfoPtr_rpUJgKYAzofwAUmtdWaKafLgqzgr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "rpUJgKYAzofwAUmtdWaKafLgqzgr");
                        NativeFieldInfoPtr_ewCMfVMBaCGedjEtpMzVydXAgPXiA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "ewCMfVMBaCGedjEtpMzVydXAgPXiA");
                        NativeFieldInfoPtr_MqoRiakZwbSNZHbjZvyVKryEiRVC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "MqoRiakZwbSNZHbjZvyVKryEiRVC");
                        NativeFieldInfoPtr_dOcMCIoXTebxQtwCHzDltpTRgpRH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "dOcMCIoXTebxQtwCHzDltpTRgpRH");
                        NativeFieldInfoPtr_VejKCquTZhuOVTNSltzuskcjALSk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "VejKCquTZhuOVTNSltzuskcjALSk");
                        NativeFieldInfoPtr_xIPvJpUhTXMwUMQnxbBebdYCwjvk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "xIPvJpUhTXMwUMQnxbBebdYCwjvk");
                        NativeFieldInfoPtr_CyPovdmMzIhYdWICCpTWCsXFvsC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "CyPovdmMzIhYdWICCpTWCsXFvsC");
                        NativeFieldInfoPtr_LcUFIYylaQVBdsVvigBEwwQLeqSO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "LcUFIYylaQVBdsVvigBEwwQLeqSO");
                        NativeFieldInfoPtr_lCgizUTxeGuCoyThZgbSRvdatkbD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "lCgizUTxeGuCoyThZgbSRvdatkbD");
                        NativeFieldInfoPtr_kxPFQiQiXqqxGXObQmYnuEPfaKdx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "kxPFQiQiXqqxGXObQmYnuEPfaKdx");
                        NativeFieldInfoPtr_licAuoDTDmDOoTxiGLlpKOqTkWWmA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "licAuoDTDmDOoTxiGLlpKOqTkWWmA");
                        NativeFieldInfoPtr_ZSvzevVCFCbSjcfshNOhyjZbgTiFb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "ZSvzevVCFCbSjcfshNOhyjZbgTiFb");
                        NativeFieldInfoPtr_etvIkoDEaGjqEkchSyluevSThGdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, "etvIkoDEaGjqEkchSyluevSThGdA");
                        // Methods are resolved by metadata token instead of by name, against the
                        // closed class pointer, so each token yields the method as instantiated
                        // for this TMap. The tokens here run consecutively, from the constructor
                        // through the non-generic GetEnumerator handle.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667622);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667623);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667624);
                        NativeMethodInfoPtr_MiuwpXDQWFanPksRoAliSFKRKyATA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667625);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667626);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667627);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667628);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667629);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConflictInfoEnumerator<TMap>>.NativeClassPtr, 100667630);
                    }

                    /// <summary>
                    /// CallerCount and CachedScanResults are metadata attributes that the method
                    /// body never reads. The call itself goes only through the handle cached in the
                    /// static constructor.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592739, XrefRangeEnd = 592742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // Passes the wrapped native object as the instance and the default (zero)
                        // argument pointer, because the native Dispose takes no parameters. The
                        // wrapper must still hold a live native pointer.
                        var @this = this.Pointer;
                        // exc starts at zero and is set by the runtime only when the native call
                        // throws.
                        System.IntPtr exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, @this, default, ref exc);
                        // Converts a non-zero exc into a managed exception, so native failures
                        // surface at this call. Without this step, a native throw would go
                        // unnoticed by the caller.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592742, XrefRangeEnd = 592772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        // Advances the native enumerator, using the same no-argument invoke
                        // pattern as Dispose.
                        var @this = this.Pointer;
                        System.IntPtr exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, @this, default, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The runtime hands back the bool as a boxed native object. Unboxing gives
                        // a pointer to its payload, which is read and returned, so a boxed true
                        // becomes the managed true that tells the caller Current is meaningful.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592772, XrefRangeEnd = 592775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseResources()
                    {
                        var @this = this.Pointer;
                        System.IntPtr exc = default;
                        // Invokes the private native method resolved by token on this instance.
                        // All of its effect happens in native code, and any exception it raises is
                        // reported by the next line.
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MiuwpXDQWFanPksRoAliSFKRKyATA_Private_Void_0, @this, default, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Typed Current, read from the native implementation of
                    /// IEnumerator&lt;ElementAssignmentConflictInfo&gt;.Current.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            var @this = this.Pointer;
                            System.IntPtr exc = default;
                            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, @this, default, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            // The struct comes back boxed, and the dereference copies it out of
                            // the box. The returned value is therefore a separate copy that later
                            // MoveNext calls on the native side do not alter.
                            return *(ElementAssignmentConflictInfo*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Forwards to the native IEnumerator.Reset. What a reset does, including
                        // whether it throws, is decided natively and reported through
                        // RaiseExceptionIfNecessary.
                        var @this = this.Pointer;
                        System.IntPtr exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, @this, default, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as an object reference instead of an unboxed
                    /// struct.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592775, XrefRangeEnd = 592778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var @this = this.Pointer;
                            System.IntPtr exc = default;
                            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, @this, default, ref exc);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                            System.IntPtr ptr4 = ret;
                            Il2CppSystem.Object? ret2;
                            // A zero pointer means a native null and is returned as null. Only a
                            // non-zero pointer goes to Il2CppObjectPool.Get to obtain a managed
                            // wrapper.
                            if (ret == System.IntPtr.Zero)
                            {
                                ret2 = null;
                            }
                            else
                            {
                                ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr4);
                            }
                            // The null-forgiving operator only silences the nullable warning, so
                            // callers can still receive null from this getter.
                            return ret2!;
                        }
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 592783, RefRangeEnd = 592784, XrefRangeStart = 592778, XrefRangeEnd = 592783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
                    {
                        // Fetches the native generic enumerator for this instance, using the same
                        // invoke and exception check as the other members.
                        var @this = this.Pointer;
                        System.IntPtr exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, @this, default, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr ptr4 = ret;
                        Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>? ret2;
                        // Same null rule as CurrentObject: zero from native code is returned as
                        // null instead of being wrapped.
                        if (ret == System.IntPtr.Zero)
                        {
                            ret2 = null;
                        }
                        else
                        {
                            // The wrapper is requested as the generic IEnumerator of
                            // ElementAssignmentConflictInfo, matching the declared return type of
                            // this method.
                            ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ptr4);
                        }
                        return ret2!;
                    }

                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592784, XrefRangeEnd = 592785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Non-generic counterpart of the previous method. It follows the same
                        // steps but wraps the result as Il2CppSystem.Collections.IEnumerator.
                        var @this = this.Pointer;
                        System.IntPtr exc = default;
                        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, @this, default, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        System.IntPtr ptr3 = ret;
                        Il2CppSystem.Collections.IEnumerator? ret2;
                        if (ret == System.IntPtr.Zero)
                        {
                            ret2 = null;
                        }
                        else
                        {
                            // A non-zero pointer is wrapped as the non-generic interface, so the
                            // elements it yields come back as objects instead of typed structs.
                            ret2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
                        }
                        return ret2!;
                    }

                    /// <summary>
                    /// Wraps an existing native instance given by its pointer, without running the
                    /// native constructor. That pointer becomes this.Pointer, which every forwarded
                    /// call above passes as the instance.
                    /// </summary>
                    public ConflictInfoEnumerator(System.IntPtr pointer) : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
