/*
 * Binds three nested native classes under ControllerMapData to managed proxies, so managed code
 * can create them, read and write their reference fields and call their boolean query methods
 * inside the IL2CPP runtime. Each static constructor first stores the native class pointer for its
 * type and runs the runtime's class initialization. It then looks up field handles by name and
 * method handles by token against that pointer, and every later member depends on those handles.
 * Instance members find the native object behind the proxy, then either read or write a field at
 * its runtime-reported offset, or pass arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. ActionElementBinding stores a reference to a MapEditorContext, which links the
 * first two types.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;
using System.Security;

#nullable enable

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            /// <summary>
            /// Proxy for a native object holding an editor list of controller maps and a current
            /// map; ContainsAction and MatchesAction are evaluated by native code, not in managed
            /// code.
            /// </summary>
            public sealed class MapEditorContext : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle resolved once in the static constructor; the getter and setter ask
                /// the runtime for its byte offset on every access rather than caching the offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Maps;

                private static readonly nint NativeFieldInfoPtr_CurrentMap;

                /// <summary>
                /// Handles for the native constructor and the two query methods, looked up by
                /// metadata token rather than by name.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_ContainsAction_Internal_Boolean_MapItem_0;

                private static readonly nint NativeMethodInfoPtr_MatchesAction_Internal_Boolean_MapItem_0;

                static MapEditorContext()
                {
                    // The class pointer must be stored first, because class initialization and
                    // every field and method lookup below take it as input.
                    Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "KmGtdlNQvJwWecQBkJdbIhFPDhBI");
                    // Runs the native type's static initialization before any instance is
                    // allocated or any field offset is read.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr);
                    NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr, "leTJrGEMRavRyHVeUnqwJfYdEFVcA");
                    NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr, "QSMYAEDaFucAfjvqnUJbgpMMfGlyA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr, 100670844);
                    NativeMethodInfoPtr_ContainsAction_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr, 100670845);
                    NativeMethodInfoPtr_MatchesAction_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr, 100670846);
                }
                
                /// <summary>
                /// Construction takes two steps: the chained constructor allocates a native object
                /// of this class and wraps it, then the body runs the native parameterless
                /// constructor on that object.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapEditorContext()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapData.MapEditorContext>.NativeClassPtr))
                {
                    // Receives the native exception pointer, which stays zero on success;
                    // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
                    // The invoke result is ignored because the native constructor returns nothing.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsAction(MapItem A_1)
                {
                    IntPtr intPtr = default(IntPtr);
                    // One-slot argument array holding A_1's native pointer; A_1 goes through the
                    // null-tolerant conversion, unlike this, so a null item reaches native code as
                    // a zero pointer.
                    void** ptr = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsAction_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native bool comes back boxed; unboxing gives a pointer to its payload,
                    // which is read as a managed bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MatchesAction(MapItem A_1)
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    // Same call shape as ContainsAction, but dispatched through a different method
                    // handle, so the answer comes from a separate native method.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAction_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Wraps an existing native object without running the native constructor, unlike
                /// the parameterless constructor, which chains here and then invokes it.
                /// </summary>
                public MapEditorContext(IntPtr pointer)
                    : base(pointer)
                {
                }

                public unsafe EditorList<Il2CppRewired.Data.Mapping.ControllerMap_Editor> Maps
                {
                    get
                    {
                        // Field address is the native object's address plus the offset the runtime
                        // reports for the field handle; the NotNull conversion throws if this
                        // proxy has no native object.
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        EditorList<Il2CppRewired.Data.Mapping.ControllerMap_Editor> result;
                        // A zero reference in the native field is returned as null instead of a
                        // wrapper.
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is turned into a proxy through the object pool
                            // rather than by constructing a new wrapper here.
                            result = Il2CppObjectPool.Get<EditorList<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier instead of a raw pointer
                        // write, so the collector records the new reference; assigning null stores
                        // a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as Maps, for a single map reference held in a
                /// separate native field.
                /// </summary>
                public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor CurrentMap
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        Il2CppRewired.Data.Mapping.ControllerMap_Editor result;
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Proxy pairing an action element map with the MapEditorContext it belongs to;
            /// HasAction is answered by native code.
            /// </summary>
            public sealed class ActionElementBinding : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_ActionMap;

                private static readonly nint NativeFieldInfoPtr_EditorContext;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly nint NativeMethodInfoPtr_HasAction_Internal_Boolean_MapItem_0;

                static ActionElementBinding()
                {
                    // Reads ControllerMapData's class pointer, so that pointer must already be set
                    // for this nested-type lookup to find the class.
                    Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "MWVGHFjsKHMARIGvCKTRvbFwBVvab");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr);
                    NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr, "GgZIfpHIVWbMLAdeGUALBBDavqBte");
                    NativeFieldInfoPtr_EditorContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr, "RfEtovjOpKOpuchicIiaxBlERfRD");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr, 100670847);
                    // Only two method handles are resolved here: the constructor and HasAction.
                    NativeMethodInfoPtr_HasAction_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr, 100670848);
                }

                /// <summary>
                /// Same two-step construction as MapEditorContext: native allocation through the
                /// chained constructor, then the native constructor invoked on the new object.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ActionElementBinding()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapData.ActionElementBinding>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // A native exception thrown during construction is rethrown here, before the
                    // new proxy reaches the caller.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool HasAction(MapItem A_1)
                {
                    IntPtr intPtr = default(IntPtr);
                    // A null A_1 is passed to native code as a zero pointer, while this must have
                    // a native object or the conversion below throws.
                    void** ptr = stackalloc void*[1]
                    {
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1)
                    };
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAction_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reads the unboxed native bool result of HasAction.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                public ActionElementBinding(IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Reference field read and written in place on the native object; reading returns
                /// null when the native field holds zero.
                /// </summary>
                public unsafe ActionElementMap ActionMap
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        ActionElementMap result;
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Returns a proxy for the stored native context pointer, from which Maps and
                /// CurrentMap can be read for this binding.
                /// </summary>
                public unsafe ControllerMapData.MapEditorContext EditorContext
                {
                    get
                    {
                        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorContext);
                        IntPtr intPtr = *(IntPtr*)(void*)pointer;
                        ControllerMapData.MapEditorContext result;
                        if (intPtr == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ControllerMapData.MapEditorContext>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning null clears the native link through the same write barrier
                        // used for non-null values.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorContext), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            public sealed partial class ControllerMapCollection : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle resolved by name in the static constructor, together with Options
                /// below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Elements;

                private static readonly nint NativeFieldInfoPtr_Options;

                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handles for the constructor and two further native methods, all resolved by
                /// token in the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_IndexOfMap_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

                private static readonly nint NativeMethodInfoPtr_GetMap_Internal_ControllerMap_Editor_EditorList_ControllerMap_Editor_0;

                static ControllerMapCollection()
                {
                    // Follows the same order as the other two types: class pointer, class
                    // initialization, then field handles and method handles.
                    Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "SpwsyPjYkYOIqSnDjbyIilNuxufqA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr);
                    NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr, "MWxrrOkKHliaHewvMcyylfcuMwAiA");
                    NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr, "mWbfcjShVGqOAIASidTegYbTWjeUA");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr, 100670849);
                    NativeMethodInfoPtr_IndexOfMap_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr, 100670850);
                    NativeMethodInfoPtr_GetMap_Internal_ControllerMap_Editor_EditorList_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapData.ControllerMapCollection>.NativeClassPtr, 100670851);
                }
            }
        }
    }
}
