/*
 * Wraps a native IL2CPP enumerator object so managed code can drive it and read its state. The
 * static constructor resolves the native class, field handles and method handles once. Every
 * wrapper method then hands its handle and the object pointer to il2cpp_runtime_invoke and
 * converts the native result back into a managed value or wrapper. Native exceptions are rethrown
 * on the managed side after each call. The four properties at the end skip the runtime and read or
 * write the object's memory directly, at offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired;

public sealed unsafe partial class Player
{
    public sealed unsafe partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed unsafe partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed unsafe partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles, filled by name in the static constructor; the property accessors
                /// turn them into byte offsets inside the native object.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_lSwckeDcxdeaMidWinSglzHWDjlCB;
                private static readonly System.IntPtr NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx;
                private static readonly System.IntPtr NativeFieldInfoPtr_HPOqdUUpbpetCbvQzesjSjbNsNBGA;
                private static readonly System.IntPtr NativeFieldInfoPtr_GWWrBOQbSkFqHSfkiNRGWKZfjWZr;
                private static readonly System.IntPtr NativeFieldInfoPtr_BpBTGUtfWdpaKNopKDVPCsHgCvjqA;
                private static readonly System.IntPtr NativeFieldInfoPtr_wOJZGocivaWqByHrjmVgfxCFlxUF;
                private static readonly System.IntPtr NativeFieldInfoPtr_sFYdjYjXFVmxHjJprAmsebeZEUTw;
                private static readonly System.IntPtr NativeFieldInfoPtr_xIGBdVHuZFdFqXyuNTovVEZxEHtgA;
                private static readonly System.IntPtr NativeFieldInfoPtr_EzZSkmgrItoxDDykjfYdeWlgcvbP;
                private static readonly System.IntPtr NativeFieldInfoPtr_uKMfhjXfhtQawEWOXPTsJIgXOPnr;
                private static readonly System.IntPtr NativeFieldInfoPtr_apSUrGsjHFqAbrLHeuTrSXTdkBOX;
                private static readonly System.IntPtr NativeFieldInfoPtr_xJDZPxEUfiSxKhtGtVwBjoGndzEt;
                private static readonly System.IntPtr NativeFieldInfoPtr_skQJftLxszkcVsNMNSCqsyQeeyvs;
                private static readonly System.IntPtr NativeFieldInfoPtr_pOZQrPJrEtsTkamqKknLqcZzOuCv;
                private static readonly System.IntPtr NativeFieldInfoPtr_wfYrqsgkbJzfiDlqzYGKuRyHpXMG;
                /// <summary>
                /// Method handles, filled by metadata token in the static constructor; each wrapper
                /// below passes exactly one of them to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_BDHSQxGCBsLvidVqGFWApevCOkvW_Private_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly System.IntPtr slotIndexPtr;
                private static readonly System.IntPtr controllerMapsPtr;
                private static readonly System.IntPtr actionElementEnumeratorPtr;

                /// <summary>
                /// Runs once, before any member of this class is used, so every handle is ready
                /// before the first invoke or field access.
                /// </summary>
                static ActionElementMapEnumerator8()
                {
                    // The native class is looked up as a nested type under MapHelper's class
                    // pointer, using its native name rather than the managed wrapper's name, so
                    // this depends on MapHelper's pointer having been resolved already.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "xfykniysEiEWNWaGLBDzKLgmGlrk");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are touched through the handles below.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr);
                    // Fields are resolved by their native names; if a name did not match the
                    // loaded class, the handle would be unusable and the offset reads further down
                    // would go wrong.
                    NativeFieldInfoPtr_lSwckeDcxdeaMidWinSglzHWDjlCB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "lSwckeDcxdeaMidWinSglzHWDjlCB");
                    NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "oDbrBrHEaxWpbbSkftscsJilWkUx");
                    NativeFieldInfoPtr_HPOqdUUpbpetCbvQzesjSjbNsNBGA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "HPOqdUUpbpetCbvQzesjSjbNsNBGA");
                    NativeFieldInfoPtr_GWWrBOQbSkFqHSfkiNRGWKZfjWZr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "GWWrBOQbSkFqHSfkiNRGWKZfjWZr");
                    NativeFieldInfoPtr_BpBTGUtfWdpaKNopKDVPCsHgCvjqA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "BpBTGUtfWdpaKNopKDVPCsHgCvjqA");
                    NativeFieldInfoPtr_wOJZGocivaWqByHrjmVgfxCFlxUF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "wOJZGocivaWqByHrjmVgfxCFlxUF");
                    NativeFieldInfoPtr_sFYdjYjXFVmxHjJprAmsebeZEUTw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "sFYdjYjXFVmxHjJprAmsebeZEUTw");
                    NativeFieldInfoPtr_xIGBdVHuZFdFqXyuNTovVEZxEHtgA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "xIGBdVHuZFdFqXyuNTovVEZxEHtgA");
                    NativeFieldInfoPtr_EzZSkmgrItoxDDykjfYdeWlgcvbP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "EzZSkmgrItoxDDykjfYdeWlgcvbP");
                    NativeFieldInfoPtr_uKMfhjXfhtQawEWOXPTsJIgXOPnr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "uKMfhjXfhtQawEWOXPTsJIgXOPnr");
                    NativeFieldInfoPtr_apSUrGsjHFqAbrLHeuTrSXTdkBOX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "apSUrGsjHFqAbrLHeuTrSXTdkBOX");
                    NativeFieldInfoPtr_xJDZPxEUfiSxKhtGtVwBjoGndzEt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "xJDZPxEUfiSxKhtGtVwBjoGndzEt");
                    NativeFieldInfoPtr_skQJftLxszkcVsNMNSCqsyQeeyvs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "skQJftLxszkcVsNMNSCqsyQeeyvs");
                    NativeFieldInfoPtr_pOZQrPJrEtsTkamqKknLqcZzOuCv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "pOZQrPJrEtsTkamqKknLqcZzOuCv");
                    NativeFieldInfoPtr_wfYrqsgkbJzfiDlqzYGKuRyHpXMG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, "wfYrqsgkbJzfiDlqzYGKuRyHpXMG");
                    // Methods are resolved by metadata token, one token per method from 100668124
                    // to 100668132 in the order declared, so renaming a managed wrapper does not
                    // affect which native method it calls.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668124);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668125);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668126);
                    NativeMethodInfoPtr_BDHSQxGCBsLvidVqGFWApevCOkvW_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668127);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668128);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668129);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668130);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668131);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ActionElementMapEnumerator8>.NativeClassPtr, 100668132);
                    slotIndexPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "slotIndex");
                    controllerMapsPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "controllerMaps");
                    actionElementEnumeratorPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "actionElementEnumerator");
                }
                
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594690, XrefRangeEnd = 594693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_IDisposable_Dispose()
                {
                    // exc receives a native exception pointer if the call throws; it stays zero on
                    // success.
                    System.IntPtr exc = default;
                    // The native method takes no parameters, so a null argument array is passed.
                    void** args = null;
                    // The NotNull conversion makes a wrapper over a null object fail here, before
                    // anything reaches the runtime; the returned value is ignored because the
                    // method returns void.
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    // Turns a nonzero exc into a managed exception, so a native failure surfaces
                    // at this call rather than being lost.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594693, XrefRangeEnd = 594738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public bool MoveNext()
                {
                    // Same invoke pattern as the other wrappers, except that the result is a boxed
                    // bool that must be unboxed.
                    System.IntPtr exc = default;
                    void** args = null;
                    // For a value-type return the runtime hands back a boxed object, kept in
                    // __delegateTmp until it is unboxed below.
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the value inside the box, read here as a bool.
                    // The exception check above runs first, so a failed call throws instead of
                    // reaching this dereference.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__delegateTmp);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594738, XrefRangeEnd = 594741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void FlushPendingActions()
                {
                    System.IntPtr exc = default;
                    void** args = null;
                    // Same no-argument invoke as Dispose: a null args array and a result that is
                    // discarded.
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BDHSQxGCBsLvidVqGFWApevCOkvW_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                /// <summary>
                /// Exposes the native generic IEnumerator get_Current. It returns the element typed
                /// as ActionElementMap, unlike Current below, which returns the same call site's
                /// non-generic view.
                /// </summary>
                public ActionElementMap CurrentMap
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        // The getter is an ordinary native method, so it goes through
                        // il2cpp_runtime_invoke like the other wrappers rather than reading a
                        // field.
                        var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer becomes null. Otherwise the object pool supplies a
                        // managed wrapper of the requested type for the native object.
                        return __delegateTmp == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(__delegateTmp);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594741, XrefRangeEnd = 594746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void System_Collections_IEnumerator_Reset()
                {
                    System.IntPtr exc = default;
                    void** args = null;
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return;
                }

                /// <summary>
                /// Non-generic IEnumerator Current, typed as Il2CppSystem.Object. Callers needing
                /// the map type either use CurrentMap or cast the returned wrapper.
                /// </summary>
                public Il2CppSystem.Object Current
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        System.IntPtr exc = default;
                        void** args = null;
                        // Uses the method handle for the non-generic get_Current, a separate
                        // native method from the one CurrentMap invokes.
                        var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result maps to null, so callers must check for null before using
                        // the returned wrapper.
                        return __delegateTmp == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__delegateTmp);
                    }
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594746, XrefRangeEnd = 594752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                {
                    System.IntPtr exc = default;
                    void** args = null;
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The null check comes before Il2CppObjectPool.Get, so a zero pointer is never
                    // wrapped.
                    return __delegateTmp == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(__delegateTmp);
                }

                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    System.IntPtr exc = default;
                    void** args = null;
                    var __delegateTmp = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __delegateTmp == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__delegateTmp);
                }

                /// <summary>
                /// Wraps an existing native object at pointer; it allocates nothing and runs no
                /// native constructor.
                /// </summary>
                public ActionElementMapEnumerator8(System.IntPtr pointer) : base(pointer) {}

                /// <summary>
                /// Reads and writes the native int field whose handle is
                /// NativeFieldInfoPtr_lSwckeDcxdeaMidWinSglzHWDjlCB, going straight to the object's
                /// memory without invoking any method.
                /// </summary>
                public int Index
                {
                    // il2cpp_field_get_offset gives the field's byte offset from the object start.
                    // For example, an offset of 16 makes this read four bytes at object address +
                    // 16.
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lSwckeDcxdeaMidWinSglzHWDjlCB));
                    // A plain store is enough here, because an int holds no object reference for
                    // the garbage collector to track.
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lSwckeDcxdeaMidWinSglzHWDjlCB)) = value;
                }

                /// <summary>
                /// Reads and writes the native reference field whose handle is
                /// NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx, typed as ActionElementMap.
                /// </summary>
                public ActionElementMap SourceMap
                {
                    // The field's pointer is read once for the zero check and again for wrapping.
                    // A zero field yields null; anything else gets a pooled wrapper.
                    get => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx)));
                    // Reference stores go through the GC write barrier so the collector records
                    // the new reference. Il2CppObjectBaseToPtr maps a null value to zero, which
                    // clears the field.
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oDbrBrHEaxWpbbSkftscsJilWkUx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Raw int field at the offset of NativeFieldInfoPtr_HPOqdUUpbpetCbvQzesjSjbNsNBGA,
                /// read and written directly with no write barrier.
                /// </summary>
                public int Position
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPOqdUUpbpetCbvQzesjSjbNsNBGA));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPOqdUUpbpetCbvQzesjSjbNsNBGA)) = value;
                }

                /// <summary>
                /// Raw int field at the offset of NativeFieldInfoPtr_GWWrBOQbSkFqHSfkiNRGWKZfjWZr.
                /// Writing it changes native state directly and runs no native logic.
                /// </summary>
                public int Version
                {
                    get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWWrBOQbSkFqHSfkiNRGWKZfjWZr));
                    set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWWrBOQbSkFqHSfkiNRGWKZfjWZr)) = value;
                }
            }
        }
    }
}
