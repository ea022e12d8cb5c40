/*
 * Lets managed code call a native MapHelper object's map lookups through the IL2CPP runtime. Each
 * member converts its arguments to native pointers or native strings and packs them into a stack
 * array in the native parameter order. It then calls il2cpp_runtime_invoke on this object's
 * pointer and rethrows any native exception as a managed one. Finally it converts the result:
 * object results become null or a pooled managed wrapper, and int results are unboxed. Most
 * lookups come in pairs, one returning a collection and one taking a caller-supplied list and
 * returning an int, with generic twins that choose their native method per T.
 */
using System;
using Il2CppRewired.Utils.Classes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : CodeHelper
        {
            /// <summary>
            /// The chained this(...) call first allocates a bare native object of MapHelper's
            /// class, so the body has a native this pointer to hand to the native constructor along
            /// with the five arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 595302, RefRangeEnd = 595303, XrefRangeStart = 595273, XrefRangeEnd = 595302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MapHelper(Player player, ControllerHelper controllerHelper, ControllerMapContext context, ControllerMapLayoutManager.LayoutOptions layoutOptions, ControllerMapEnabler.EnablerOptions enablerOptions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke call; it starts as zero so
                // that a call that throws nothing leaves nothing to raise.
                IntPtr ptr = default(IntPtr);
                // The five slots must follow the native constructor's parameter order (player,
                // controllerHelper, context, layoutOptions, enablerOptions); swapping two slots
                // would pass each object to the wrong parameter.
                IntPtr* ptr2 = stackalloc IntPtr[5];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
                ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(layoutOptions);
                ptr2[4] = IL2CPP.Il2CppObjectBaseToPtr(enablerOptions);
                // The native constructor returns nothing useful, so ptr3 is never read; only the
                // exception pointer matters after this call.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                // Turns a native exception reported through ptr into a managed throw, so a failed
                // native constructor surfaces here rather than leaving a half-built object in use.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Read-only wrapper over the native getter; each read makes a fresh native call rather
            /// than caching the manager on the managed side.
            /// </summary>
            public unsafe ControllerMapLayoutManager layoutManager
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // A parameterless getter passes null as the argument array, since there are no
                    // slots to fill.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero pointer from native code maps to null; any other pointer is handed to
                    // Il2CppObjectPool.Get, which yields the managed ControllerMapLayoutManager
                    // wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr);
                }
            }

            /// <summary>
            /// Same pattern as layoutManager, returning the native ControllerMapEnabler wrapped for
            /// managed use, or null when the native getter returns a zero pointer.
            /// </summary>
            public unsafe ControllerMapEnabler mapEnabler
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default(IntPtr);
                    // No arguments are passed, so the argument array is null, as in the other
                    // getter.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr);
                }
            }

            /// <summary>
            /// Returns the native enumerable itself wrapped as an Il2CppSystem IEnumerable, so
            /// enumerating it runs native code on each step rather than walking a managed copy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595364, XrefRangeEnd = 595368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // Exceptions thrown by the native method are only reported through ptr and must be
                // raised on the next line before the returned pointer is trusted.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr);
            }

            /// <summary>
            /// Overload that takes a caller-owned Il2CppSystem List instead of returning a
            /// collection; the list is passed by its native pointer, so the native method works on
            /// the very list the caller holds.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 595385, RefRangeEnd = 595387, XrefRangeStart = 595368, XrefRangeEnd = 595385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(results);
                // For an int return the runtime hands back a boxed native object, not the raw
                // number, which is why value is unboxed below instead of being wrapped.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as int*
                // recovers the native method's int result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Generic variant: the native method pointer comes from
            /// MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0&lt;T&gt;.Pointer, a
            /// static store that C# keeps separately for each T, so each map type uses its own
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595387, XrefRangeEnd = 595391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                // The generic pointer replaces the fixed one used by the non-generic overload; the
                // rest of the call and the null-or-wrapper result handling are the same.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
            }

            /// <summary>
            /// Combines the two previous patterns: a per-T method pointer and a caller-supplied
            /// List&lt;T&gt;, with the int result read from the boxed return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595391, XrefRangeEnd = 595407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Filters by category name; the managed string is converted into a native string
            /// before the call, since the native method takes only native pointers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595430, XrefRangeEnd = 595444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr);
            }

            /// <summary>
            /// Generic form of the category lookup, choosing its native method pointer per T from
            /// its own generic store.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595448, XrefRangeEnd = 595460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr);
            }

            /// <summary>
            /// Two slots in native order: the category name first, then the results list; the int
            /// result is unboxed as in the other list-taking overloads.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595482, XrefRangeEnd = 595492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Generic counterpart of the list-taking category lookup; the per-T pointer and the
            /// List&lt;T&gt; must agree on T, which the shared type parameter keeps true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595515, XrefRangeEnd = 595527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Per-controller lookup that returns the native list wrapped as an Il2CppSystem IList,
            /// or null when native code returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595625, XrefRangeEnd = 595645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr);
            }

            /// <summary>
            /// Narrows the per-controller lookup to one category; the controller goes in slot 0 and
            /// the category string in slot 1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595686, XrefRangeEnd = 595696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr);
            }

            /// <summary>
            /// Three slots in order controller, category, results list; the caller's list is passed
            /// by native pointer and the int result comes from unboxing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595750, XrefRangeEnd = 595769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[3];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Looks up a single map by controller, category name and layout name; both strings are
            /// converted separately, and a zero native result comes back as null rather than
            /// throwing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595952, XrefRangeEnd = 595961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[3];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // ControllerMap wrappers come from Il2CppObjectPool.Get, so the returned object is
                // a managed view onto the native map, not a detached copy.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
            }

            /// <summary>
            /// Returns one map for the controller and category, or null when the native method
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596019, XrefRangeEnd = 596032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
            }

            /// <summary>
            /// Passes the controller and map to the native method in that order; the method returns
            /// nothing, so the only follow-up is the exception check.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 596053, RefRangeEnd = 596056, XrefRangeStart = 596048, XrefRangeEnd = 596053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddMap(Controller controller, ControllerMap map)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr* ptr2 = stackalloc IntPtr[2];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                // ptr3 holds the void method's return pointer and is never read; a native failure
                // shows up only through ptr.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
    }
}
