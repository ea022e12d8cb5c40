/*
 * Wraps a native enumerator over ControllerPollingInfo values and drives it by invoking its native
 * methods through il2cpp_runtime_invoke. The static constructor runs first and fills static
 * handles that every other member reads. It resolves this class as a nested type of PollingHelper
 * and initializes it on the native side. It then caches field handles by name and method handles
 * by metadata token. Each method wrapper passes the object's native pointer and collects any
 * native exception into a local. That exception is rethrown as a managed exception before the
 * result is used. Results are unboxed, wrapped, or turned into pooled wrappers or null, and State
 * reads and writes an int field directly in memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field handles are resolved once in the static constructor. An accessor adds
                    /// the handle's runtime offset to the object pointer to reach the field.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint NativeFieldInfoPtr_PollingIndex;
                    private static readonly nint NativeFieldInfoPtr_Controllers;
                    private static readonly nint NativeFieldInfoPtr_ActiveFlags;
                    private static readonly nint NativeFieldInfoPtr_PollingInfoEnumerator;
                    /// <summary>
                    /// Method handles are looked up by token in the static constructor. Each
                    /// wrapper below passes one of them to il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    static PollingInfoEnumerator3()
                    {
                        // The class is found as a nested type under PollingHelper's class pointer,
                        // so it depends on PollingHelper's pointer already being stored. It is
                        // kept in Il2CppClassPointerStore so other interop code can reach it by
                        // type.
                        Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "uhdSoElLjnQznmwMTpHtyfGFEwNDA");
                        nint classPtr = Il2CppClassPointerStore<PollingInfoEnumerator3>.NativeClassPtr;
                        // The native class initializer runs before any member lookup, so the class
                        // is ready when its fields and methods are resolved.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field is resolved by its native name string, and the static field
                        // it is stored in is the name the accessors use.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "WFwSVsOuZiXYoZlUWRReHRVqghFB");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "zZrZxsrPpnRvyfdhfTPRvBfckxwE");
                        NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "qtCCUcEgKXrpxqffUhqbjSXPprjVA");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(classPtr, "ljJaEuKEUrrHkMVllOipeRbQIMvgA");
                        NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(classPtr, "gmzLJRxScRDfmgHvYijqBtHNygb");
                        NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(classPtr, "QWwifgnEchWJzaVMLGPWjeHBcTEjA");
                        // Methods are resolved by metadata token rather than by name. Here the
                        // tokens run consecutively in the order the handles are declared.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668994);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668995);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668996);
                        NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668997);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668998);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668999);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669000);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669001);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669002);
                    }

                    /// <summary>
                    /// Binds this wrapper to an existing native object at the given pointer rather
                    /// than creating one.
                    /// </summary>
                    public PollingInfoEnumerator3(nint pointer) : base(pointer)
                    {
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606606, XrefRangeEnd = 606609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The NotNull conversion rejects a wrapper with no native object before
                        // anything is sent to the runtime.
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // The argument list is null because the native method takes no parameters.
                        // Any thrown native exception comes back through the exception reference.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                        // A non-zero exception pointer is turned into a managed exception here, so
                        // callers see native failures as ordinary throws.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606609, XrefRangeEnd = 606636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // The runtime returns the bool boxed as an object, so its pointer is kept
                        // for unboxing.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the boxed value, which is read as a bool.
                        // True means the native enumerator advanced to another element.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606636, XrefRangeEnd = 606639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseBuffer()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // No return value is read. The only outcome visible here is a possible
                        // rethrown exception.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffer_Private_Void_0, thisPtr, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // This calls the generic IEnumerator<ControllerPollingInfo>.Current
                            // implementation of the native object.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, thisPtr, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The returned pointer is wrapped directly in a new
                            // ControllerPollingInfo.
                            return new ControllerPollingInfo(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606639, XrefRangeEnd = 606644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // This calls the native non-generic Reset implementation, with the same
                        // exception handling as the other wrappers.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606644, XrefRangeEnd = 606647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            // This calls the non-generic IEnumerator.Current implementation, which
                            // returns the current element as a plain object.
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero result means null; any other pointer is wrapped as
                            // Il2CppSystem.Object through the pool.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606647, XrefRangeEnd = 606649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // This calls the native generic GetEnumerator on the same object, which
                        // yields an enumerator over ControllerPollingInfo.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, thisPtr, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer becomes null; otherwise the result is wrapped as the
                        // generic enumerator interface.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // This calls the native non-generic GetEnumerator, following the same
                        // zero-to-null rule as the generic version.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    public int State
                    {
                        get
                        {
                            unsafe
                            {
                                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                                // The offset comes from the State field handle on each access. For
                                // example, an offset of 16 reads the int at the object's base
                                // pointer plus 16 bytes.
                                nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator3.NativeFieldInfoPtr_State);
                                // The base is cast to byte* so the offset counts bytes rather than
                                // int-sized steps.
                                return *(int*)((byte*)num + num2);
                            }
                        }
                        set
                        {
                            unsafe
                            {
                                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                                // The setter uses the same byte-offset arithmetic as the getter. A
                                // raw store is used because an int is not a GC reference.
                                nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.PollingInfoEnumerator3.NativeFieldInfoPtr_State);
                                (*(int*)((byte*)num + num2)) = value;
                            }
                        }
                    }
                }
            }
        }
    }
}
