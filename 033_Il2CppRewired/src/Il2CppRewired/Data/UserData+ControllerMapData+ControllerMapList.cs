/*
 * Wraps two native IL2CPP classes nested in UserData.ControllerMapData so managed code can
 * construct them, call their methods and read or write their reference fields. Each class's static
 * constructor resolves the native class pointer, initializes the class and caches field and method
 * handles that every later member depends on. Method wrappers pack arguments into a stack array of
 * object pointers, call il2cpp_runtime_invoke on a cached method handle, rethrow any native
 * exception, then unbox a value result or map an object handle to a pooled wrapper. Property
 * accessors work directly on the object's memory at the field offset, storing through a GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapList : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle behind Options, set once in the static constructor and turned into
                /// an offset on every access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_nBQeiACNYMIPAGRHmwEoDdDJVAXiA;
                /// <summary>
                /// Method handle invoked by IndexOfMap.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_JpdOtBQdLATtxfpHJQVVaLsTyMXw_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;
                /// <summary>
                /// Method handle invoked by FindMap.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_rXLtxPoypdfKMMmNkbQQiydSwHaNA_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0;

                /// <summary>
                /// Runs before the first use of ControllerMapList; every member below reads the
                /// handles stored here.
                /// </summary>
                static ControllerMapList()
                {
                    // The nested class is found by name inside the parent's class pointer, so
                    // ControllerMapData must be resolved first, and this line must precede the
                    // lookups below because they all take the class pointer it stores.
                    Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "PxMGlyygurZvpvKvyXZEhXJGulLI");
                    // Initializes the native class before any of its fields or methods are looked
                    // up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr);
                    // Fields are looked up by their native names: this one backs Entries, the next
                    // one backs Options.
                    ControllerMapList.NativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr, "mtfZGqjTegObbKhbZMOXKwBsZac");
                    ControllerMapList.NativeFieldInfoPtr_nBQeiACNYMIPAGRHmwEoDdDJVAXiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr, "nBQeiACNYMIPAGRHmwEoDdDJVAXiA");
                    // Methods are looked up by metadata token rather than by name, so each token
                    // must match the native method its handle is used for; here the constructor
                    // and the two methods take consecutive tokens.
                    ControllerMapList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr, 100670838);
                    ControllerMapList.NativeMethodInfoPtr_JpdOtBQdLATtxfpHJQVVaLsTyMXw_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr, 100670839);
                    ControllerMapList.NativeMethodInfoPtr_rXLtxPoypdfKMMmNkbQQiydSwHaNA_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr, 100670840);
                }
                /// <summary>
                /// Creates a fresh native instance: il2cpp_object_new allocates it, the pointer
                /// constructor wraps it, and the body then runs the native parameterless
                /// constructor on that object.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapList>.NativeClassPtr))
                {
                    // Receives a native exception pointer from the call; it stays default when the
                    // call succeeds.
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(ControllerMapList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    // A non-zero exception pointer is thrown here as a managed exception, so a
                    // failing native constructor reaches the caller.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Passes map and maps to the native method and returns the int it produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622612, XrefRangeEnd = 622652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOfMap(ControllerMap_Editor map, Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor> maps)
                {
                    // Checks that this wrapper has a native pointer before arguments are prepared;
                    // the pointer is fetched again for the call itself.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The invoke call takes an array of argument pointers; two slots, filled in
                    // parameter order.
                    nint* args = stackalloc nint[2];
                    // Arguments go through Il2CppObjectBaseToPtr rather than the NotNull form used
                    // for this, so no null check is made on them here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    args[1] = IL2CPP.Il2CppObjectBaseToPtr(maps);
                    // il2cpp_runtime_invoke hands back value-type results boxed as a native
                    // object.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapList.NativeMethodInfoPtr_JpdOtBQdLATtxfpHJQVVaLsTyMXw_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Unboxing gives a pointer to the int inside the box, which is read and
                    // returned as a plain int.
                    return *(int*)IL2CPP.il2cpp_object_unbox(obj);
                }
                /// <summary>
                /// Passes editorList to the native method and returns the resulting object as a
                /// managed wrapper.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622652, XrefRangeEnd = 622740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap_Editor FindMap(UserData.ControllerMapData.EditorList<ControllerMap_Editor> editorList)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(editorList);
                    // The result is a native object pointer, zero when the native method returned
                    // null.
                    nint handle = IL2CPP.il2cpp_runtime_invoke(ControllerMapList.NativeMethodInfoPtr_rXLtxPoypdfKMMmNkbQQiydSwHaNA_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    ControllerMap_Editor result;
                    // A zero handle becomes null; any other handle gets its managed wrapper from
                    // Il2CppObjectPool.
                    if (handle != 0)
                    {
                        result = Il2CppObjectPool.Get<ControllerMap_Editor>(handle);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                /// <summary>
                /// Wraps an already existing native object; the parameterless constructor chains
                /// here after allocating.
                /// </summary>
                public ControllerMapList(nint pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Reference to a native List of MapItem held in a field of this object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> Entries
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the
                        // runtime-reported offset for the cached field handle; for a base of
                        // 0x1000 and an offset of 0x10 the field sits at 0x1010.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapList.NativeEntriesFieldPtr));
                        // The field holds a native object pointer, read directly from memory with
                        // no runtime call.
                        nint handle = *(nint*)ptr;
                        Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> result;
                        // A zero pointer means the field is unset and the getter returns null.
                        if (handle != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(handle);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        // The setter stores through il2cpp_gc_wbarrier_set_field instead of a
                        // plain write so the garbage collector records the new reference.
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint valuePtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapList.NativeEntriesFieldPtr));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Same pattern as Entries, over the field resolved as
                /// nBQeiACNYMIPAGRHmwEoDdDJVAXiA.
                /// </summary>
                public unsafe UserData.ControllerMapData.MapOptions Options
                {
                    get
                    {
                        // Offset is fetched from the runtime on each read rather than cached as a
                        // number.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapList.NativeFieldInfoPtr_nBQeiACNYMIPAGRHmwEoDdDJVAXiA));
                        nint handle = *(nint*)ptr;
                        UserData.ControllerMapData.MapOptions result;
                        if (handle != 0)
                        {
                            result = Il2CppObjectPool.Get<UserData.ControllerMapData.MapOptions>(handle);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        // Writes go through the GC write barrier for the same reason as in
                        // Entries.
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint valuePtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapList.NativeFieldInfoPtr_nBQeiACNYMIPAGRHmwEoDdDJVAXiA));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
            /// <summary>
            /// Wraps a second nested native class holding a map and two MapItem predicates, plus
            /// two native bool methods that take a MapItem; setup follows the same
            /// static-constructor pattern as ControllerMapList.
            /// </summary>
            public sealed class ControllerMapFilter : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles backing Map, IncludeRule and ExcludeRule, in that order.
                /// </summary>
                private static readonly nint NativeMapFieldPtr;
                private static readonly nint NativeIncludeRuleFieldPtr;
                private static readonly nint NativeExcludeRuleFieldPtr;
                /// <summary>
                /// Method handles for the native constructor, PassesInclude and PassesExclude.
                /// </summary>
                private static readonly nint NativeCtorMethodPtr;
                private static readonly nint NativePassesIncludeMethodPtr;
                private static readonly nint NativePassesExcludeMethodPtr;

                /// <summary>
                /// Must run before any member of ControllerMapFilter is used, since all of them
                /// read the handles set here.
                /// </summary>
                static ControllerMapFilter()
                {
                    // Resolved inside the same parent class as ControllerMapList, by its own
                    // nested name.
                    Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "SAXOQyukuBzpULioeIXWnkDPKATf");
                    // Class initialization comes before the field and method lookups that use the
                    // class pointer.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr);
                    ControllerMapFilter.NativeMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, "YyixxrodlveZFIcfjIbdfXUhDDak");
                    ControllerMapFilter.NativeIncludeRuleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, "IbEdqwIKrdVKPEsgeyeXHKutXfTU");
                    ControllerMapFilter.NativeExcludeRuleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, "MrcvHYfVGnKREHraCAZYSyLubPjl");
                    // Tokens continue right after the three used by ControllerMapList.
                    ControllerMapFilter.NativeCtorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, 100670841);
                    ControllerMapFilter.NativePassesIncludeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, 100670842);
                    ControllerMapFilter.NativePassesExcludeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr, 100670843);
                }
                /// <summary>
                /// Allocates a native instance, wraps it, then runs the native constructor and
                /// rethrows any failure.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMapFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapFilter>.NativeClassPtr))
                {
                    // Default means no exception; the call fills it only on failure.
                    nint exception = default;
                    IL2CPP.il2cpp_runtime_invoke(ControllerMapFilter.NativeCtorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Invokes the native method with item and returns its bool result.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool PassesInclude(UserData.ControllerMapData.MapItem item)
                {
                    // Fails early if this wrapper holds no native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // item is converted without a null check, like the arguments of the
                    // ControllerMapList methods.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                    nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapFilter.NativePassesIncludeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native bool comes back boxed; the unboxed pointer is read as a C# bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Same calling pattern as PassesInclude, routed to the other cached method handle.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool PassesExclude(UserData.ControllerMapData.MapItem item)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
                    // Exceptions from the native call are checked before the result is unboxed.
                    nint obj = IL2CPP.il2cpp_runtime_invoke(ControllerMapFilter.NativePassesExcludeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
                }

                /// <summary>
                /// Wraps an existing native pointer; used by the parameterless constructor after
                /// allocation.
                /// </summary>
                public ControllerMapFilter(nint pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Native ControllerMap_Editor reference held by the filter, read and written at
                /// its field offset.
                /// </summary>
                public unsafe ControllerMap_Editor Map
                {
                    get
                    {
                        // Base pointer plus the Map field's offset, looked up on each call.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeMapFieldPtr));
                        nint handle = *(nint*)ptr;
                        ControllerMap_Editor result;
                        if (handle != 0)
                        {
                            // Non-zero handles are mapped to managed wrappers through
                            // Il2CppObjectPool.
                            result = Il2CppObjectPool.Get<ControllerMap_Editor>(handle);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint valuePtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeMapFieldPtr));
                        // Stored through the GC write barrier so the collector tracks the
                        // reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Native Predicate over MapItem stored in the filter; the getter returns null when
                /// the field holds no delegate.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> IncludeRule
                {
                    get
                    {
                        // Address computed from the IncludeRule field handle cached in the static
                        // constructor.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeIncludeRuleFieldPtr));
                        nint handle = *(nint*)ptr;
                        Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> result;
                        if (handle != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem>>(handle);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint valuePtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeIncludeRuleFieldPtr));
                        // A new delegate pointer replaces the old one through the write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Second native Predicate over MapItem, accessed exactly like IncludeRule but at
                /// its own field offset.
                /// </summary>
                public unsafe Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> ExcludeRule
                {
                    get
                    {
                        // Address computed from the ExcludeRule field handle.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeExcludeRuleFieldPtr));
                        nint handle = *(nint*)ptr;
                        Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> result;
                        if (handle != 0)
                        {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem>>(handle);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    set
                    {
                        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint valuePtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapFilter.NativeExcludeRuleFieldPtr));
                        // Stores the delegate pointer through the GC write barrier, as in every
                        // setter in this file.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, valuePtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
