/*
 * Lets managed code drive a native generic map-set object, closed over a ControllerMap subtype T,
 * through the IL2CPP runtime. The static constructor runs first. It binds the closed native class,
 * then finds field handles by native name and method handles by token, and every later member
 * depends on them. Method wrappers build an argument array, invoke the native method, rethrow any
 * native exception and wrap the returned pointer. Field properties read and write the object's
 * memory at offsets the runtime reports. Two nested enumerator wrappers and three lazily built
 * generic method stores use the same steps, and all of them start from the outer class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Rewired.Interop;

/// <summary>
/// Each instance is only a view over the native object pointer it was given, with no managed state
/// of its own. T constrains the wrapper and also picks the closed native class that the static
/// constructor binds. Because C# keeps static fields per closed generic type,
/// ControllerMapSet&lt;A&gt; and ControllerMapSet&lt;B&gt; hold separate class pointers and
/// handles.
/// </summary>
public sealed class ControllerMapSet<T> : Il2CppSystem.Object
    where T : global::Il2CppRewired.ControllerMap
{
    /// <summary>
    /// Handle to the native field behind MapList, looked up by name in the static constructor. The
    /// accessors pass it to il2cpp_field_get_offset on every access; they never keep the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapList;

    /// <summary>
    /// Field handle behind MapCollection, found and used the same way as the MapList handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapCollection;

    /// <summary>
    /// Field handle behind ControllerType. Its accessors treat it as an inline enum value, not a
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ControllerType;

    /// <summary>
    /// Field handle behind the outer Revision property, read and written as a raw int.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Revision;

    /// <summary>
    /// Field handle behind TypedMapList, the list typed as T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypedMapList;

    /// <summary>
    /// Field handle behind TypedMaps, the IList typed as T.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TypedMaps;

    /// <summary>
    /// The method handles from here on stay zero until the static constructor fills them by token
    /// lookup. The wrappers below pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0;

    /// <summary>
    /// Invoked by the Maps getter with no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0;

    /// <summary>
    /// Invoked by Rewired_IControllerMapSet_Remove, with one argument slot holding the map pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0;

    /// <summary>
    /// Invoked by the non-generic Rewired_IControllerMapSet_GetMaps, which returns a native array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0;

    /// <summary>
    /// Open generic method handle, never invoked as is.
    /// MethodInfoStoreGeneric_..._IList_1_T_0&lt;TMap&gt; closes it for each TMap, and the generic
    /// GetMaps wrapper calls that closed pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0;

    /// <summary>
    /// Open generic handle that a nested store closes over the outer T, not over a separate method
    /// type argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0;

    /// <summary>
    /// Open generic handle that its own nested store closes over T, in the same way as the one
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0;

    /// <summary>
    /// Invoked by the Entries getter, which returns items typed as T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_IList_1___0;

    /// <summary>
    /// Invoked by the Count getter; that method's int result comes back boxed.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get___Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32___0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddMap_Public_Void___BoolOption_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Void___0;

    private static readonly nint NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMapsInCategory_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetAllMapsEnabled_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetMapsEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetMapsEnabledInCategory_Public_Virtual_Final_New_Void_Int32_Boolean_0;

    /// <summary>
    /// Invoked by GetEnumerator, which returns an enumerator typed over T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0;

    /// <summary>
    /// Invoked by the non-generic System_Collections_IEnumerable_GetEnumerator.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_GetMap_Public___Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMap_Public___Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMapInCategory_Public___Int32_0;

    private static readonly nint NativeMethodInfoPtr_ContainsCategory_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0;

    /// <summary>
    /// Runs once for each closed T, before the type is first used. The class pointer must be stored
    /// first, because every field and method lookup below reads it from Il2CppClassPointerStore.
    /// </summary>
    static ControllerMapSet()
    {
        // Builds the closed class in steps. It finds the open generic definition in
        // Rewired_Core.dll by its native name and turns its class into a runtime Type. It closes
        // that Type with MakeGenericType over T's native type, then converts the resulting type
        // handle back into a class pointer. The assignment stores that pointer in the shared
        // store, and il2cpp_runtime_class_init then runs the native static initialiser on it. T's
        // own class pointer must already be known for the closing step to work.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VgBeEuhSJyCTDoLCtPBvlHeZIRyMA"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
        // Fields are found by their quoted native names, not by the wrapper property names.
        // Renaming a property leaves the lookup unchanged, but each quoted name must match a field
        // of the closed native class.
        ControllerMapSet<T>.NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "ukaefAVfyLBvWzKRhEniDUaMMtoX");
        ControllerMapSet<T>.NativeFieldInfoPtr_MapCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "oQRGryhthDbYyppiYYEfarJBekTe");
        // ControllerType and Revision are value fields. Their handles are found the same way, but
        // their accessors write without a GC write barrier.
        ControllerMapSet<T>.NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "baweSEZorBjrsZVDarLaYYtlgwFd");
        ControllerMapSet<T>.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "ZtVaFxeeCTfzmPbgkdxhaRAwAovb");
        ControllerMapSet<T>.NativeFieldInfoPtr_TypedMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "AIPGgngvXMXPoDyOBdFbjsQkxcyMb");
        ControllerMapSet<T>.NativeFieldInfoPtr_TypedMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "wCRnZwUAqMdZoAutjYyMLyPcSmHJA");
        // Method handles are resolved by metadata token against the closed class. The tokens here
        // run consecutively from 100666738 to 100666778, one for each handle, so 41 handles in
        // all. Each token must stay paired with its own field, or a wrapper would invoke a
        // different native method.
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Item_Private_Virtual_Final_New_get_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666738);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666739);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_IterateMapsInCategory_ControllerMap_Private_Virtual_Final_New_IEnumerable_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666740);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Add_Private_Virtual_Final_New_Void_ControllerMap_BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666741);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666742);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666743);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMap_Private_Virtual_Final_New_ControllerMap_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666744);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapByCategory_Private_Virtual_Final_New_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666745);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666746);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666747);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666748);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_ControllerMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666749);
        // This token gives the open generic method. It is closed for each type argument later, in
        // the MethodInfoStoreGeneric classes, not here.
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666750);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666751);
        ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666752);
        // Entries uses token 100666753. It is the first handle after the interface-method block,
        // which runs from 100666738 to 100666752.
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Entries_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666753);
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666754);
        ControllerMapSet<T>.NativeMethodInfoPtr_get_Item_Public_get___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666755);
        ControllerMapSet<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666756);
        ControllerMapSet<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666757);
        ControllerMapSet<T>.NativeMethodInfoPtr_AddMap_Public_Void___BoolOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666758);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666759);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666760);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMap_Public_Virtual_Final_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666761);
        ControllerMapSet<T>.NativeMethodInfoPtr_RemoveMapsInCategory_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666762);
        ControllerMapSet<T>.NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666763);
        ControllerMapSet<T>.NativeMethodInfoPtr_IndexOfMap_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666764);
        ControllerMapSet<T>.NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666765);
        ControllerMapSet<T>.NativeMethodInfoPtr_ContainsMap_Public_Virtual_Final_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666766);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetAllMapsEnabled_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666767);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetMapsEnabled_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666768);
        ControllerMapSet<T>.NativeMethodInfoPtr_SetMapsEnabledInCategory_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666769);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666770);
        ControllerMapSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666771);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMap_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666772);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMap_Public___Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666773);
        ControllerMapSet<T>.NativeMethodInfoPtr_GetMapInCategory_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666774);
        ControllerMapSet<T>.NativeMethodInfoPtr_ContainsCategory_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666775);
        ControllerMapSet<T>.NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666776);
        ControllerMapSet<T>.NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666777);
        ControllerMapSet<T>.NativeMethodInfoPtr_CountMaps_Public_Virtual_Final_New_Int32_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, 100666778);
    }

    /// <summary>
    /// Reads the set's maps as base ControllerMap entries through a native interface getter, not
    /// through a field. The native method decides what it returns; this wrapper only maps a zero
    /// pointer to null and wraps anything else as an IList of ControllerMap.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.ControllerMap> Maps
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is thrown away. This call only stops early when the wrapper itself is
            // null, and the same call is made again as the invoke target two lines down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer if the call throws, and stays zero on
            // success.
            System.IntPtr __exception = default;
            // The getter takes no parameters, so a null argument array is passed instead of an
            // empty allocation.
            void** __args = null;
            // Invokes the native getter on this object. For a reference result the returned
            // pointer is the object itself, with no unboxing.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_get_Maps_Private_Virtual_Final_New_get_IList_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a non-zero exception pointer into a managed throw, so on failure the lines
            // below never run.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            // A zero pointer becomes null. Any other value is wrapped through Il2CppObjectPool as
            // the interface type, so callers must check for null.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.ControllerMap>>(__returnValue);
        }
    }

    /// <summary>
    /// Removes one map from the native set through its interface method. The map goes over as a raw
    /// pointer; whether it belongs to the set, and what happens if it does not, is up to the native
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589342, XrefRangeEnd = 589351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Rewired_IControllerMapSet_Remove(global::Il2CppRewired.ControllerMap map)
    {
        // Null check on the wrapper only; the map argument is not checked here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        // One stack-allocated slot per parameter. The slot lasts until this method returns, which
        // covers the synchronous invoke.
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
        // The native method returns nothing, so __result is not read.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_Remove_Private_Virtual_Final_New_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        // A native exception from the removal surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Non-generic overload returning the maps as a native array of ControllerMap, wrapped as
    /// Il2CppReferenceArray. A zero pointer comes back as null, not as an empty array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589363, XrefRangeEnd = 589367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<global::Il2CppRewired.ControllerMap> Rewired_IControllerMapSet_GetMaps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __args = null;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Il2CppReferenceArray_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __returnValue = __result;
        // Wraps the pointer as an array view over native memory, typed by the wrapper's element
        // type.
        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppRewired.ControllerMap>>(__returnValue);
    }

    /// <summary>
    /// Typed variant: TMap selects which closed native method runs, through the nested store keyed
    /// by TMap. Each distinct TMap pays for one reflection-based closing step, on its first call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589417, XrefRangeEnd = 589419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IList<TMap> Rewired_IControllerMapSet_GetMaps<TMap>()
        where TMap : global::Il2CppRewired.ControllerMap
    {
        // Same wrapper null check as the other methods; this method has no parameters of its own.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __args = null;
        // The method pointer comes from the store for this TMap, and its static initialiser runs
        // on first access. If closing the method fails there, the failure surfaces from this line
        // as a type initialisation exception, and later calls with that TMap fail the same way.
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0<TMap>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __returnValue = __result;
        // The wrapper type is IList<TMap>, so the native list is exposed through the caller's
        // chosen subtype.
        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TMap>>(__returnValue);
    }

    /// <summary>
    /// Returns entries typed as T, unlike Maps, which uses the base ControllerMap, so callers get
    /// the subtype without a cast. It is reached through a native getter, not the TypedMaps or
    /// TypedMapList fields, so the two routes may differ.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<T> Entries
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2009, RefRangeEnd = 2010, XrefRangeStart = 2009, XrefRangeEnd = 2010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Wrapper null check before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_get_Entries_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            // A zero result becomes null; anything else is wrapped as IList<T>.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(__returnValue);
        }
    }

    /// <summary>
    /// The native count arrives through il2cpp_runtime_invoke as a boxed int. The getter unboxes it
    /// instead of treating it as an object pointer.
    /// </summary>
    public unsafe int Count
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            // The value-type result is still returned as an object pointer, this time to a box.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading that
            // address as an int yields the count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Asks the native set for an enumerator over T and wraps it as Il2CppSystem
    /// IEnumerator&lt;T&gt;. Callers drive it with MoveNext and Current, and should dispose it as
    /// the interface expects.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589594, XrefRangeEnd = 589596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __args = null;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __returnValue = __result;
        // A zero pointer becomes null. Any other value is wrapped as the interface, whatever
        // concrete native enumerator class it is.
        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(__returnValue);
    }

    /// <summary>
    /// Non-generic enumerator from the explicit interface implementation, exposed here under its
    /// qualified name because C# cannot declare two parameterless GetEnumerator methods on one
    /// type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589596, XrefRangeEnd = 589598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception = default;
        void** __args = null;
        System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        IntPtr __returnValue = __result;
        // The result is typed only as the non-generic IEnumerator, so items come out as
        // Il2CppSystem.Object.
        return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
    }

    /// <summary>
    /// Adopts a pointer to an existing native object; it allocates nothing and runs no native
    /// constructor. The pointer must refer to an instance of this same closed native class, or the
    /// field offsets below would read the wrong memory.
    /// </summary>
    public ControllerMapSet(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access, with no native method involved, so setting it only replaces the stored
    /// reference.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.ControllerMap> MapList
    {
        get
        {
            // The field address is the object pointer plus the field offset. The offset is widened
            // through uint, so it is added as an unsigned distance.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapList));
            // Reads the stored object reference; zero means the field holds null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Wraps a non-zero reference as a List of ControllerMap.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2CppRewired.ControllerMap>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference. A plain pointer write could leave the collector unaware
            // of it. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate native field from MapList, typed as the IList interface. The setters of the two
    /// do not touch each other.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.ControllerMap> MapCollection
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapCollection));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null; anything else is wrapped as the interface type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<global::Il2CppRewired.ControllerMap>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier, as for MapList, since this field also holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_MapCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An enum stored inline in the object. Reads and writes are plain memory access with no write
    /// barrier, since no reference is stored.
    /// </summary>
    public unsafe global::Il2CppRewired.ControllerType ControllerType
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ControllerType));
            // Reads the enum through a pointer of its own type, so the read width follows that
            // type.
            return *(global::Il2CppRewired.ControllerType*)(void*)intPtr;
        }
        set
        {
            *(global::Il2CppRewired.ControllerType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_ControllerType)) = value;
        }
    }

    /// <summary>
    /// A raw int field. The setter overwrites it in place without calling into the native class, so
    /// any native code that reacts to changes is not run.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_Revision));
            // Four-byte read at the field address.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// List typed as T, kept in its own field next to the ControllerMap-typed MapList. The two
    /// properties read and write different memory.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<T> TypedMapList
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_TypedMapList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference becomes null; anything else is wrapped as List<T>.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as for the other list fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_TypedMapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IList of T in its own field, separate from TypedMapList and from MapCollection.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IList<T> TypedMaps
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_TypedMaps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier for the reference store; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.NativeFieldInfoPtr_TypedMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested enumerator over T entries. Its class pointer is derived from the outer
    /// class pointer, so it relies on the outer static constructor having stored that pointer
    /// first.
    /// </summary>
    public sealed class MapEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Index, read and written as a raw int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Index;

        /// <summary>
        /// Field handle for CurrentItem, exposed read-only below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CurrentItem;

        /// <summary>
        /// Field handle for Owner, a reference back to a ControllerMapSet&lt;T&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Owner;

        /// <summary>
        /// Field handle for Version, a raw int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Version;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invoked by MoveNext; its bool result comes back boxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Invoked by the Current getter, the typed Current of the generic enumerator interface.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same resolution steps as the outer class, except that the open type is found by name as
        /// a nested type of the outer native class and then closed over T.
        /// </summary>
        static MapEnumerator()
        {
            // Reads the outer class pointer from its store; if that pointer were still zero, the
            // nested type lookup would have no class to search.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "coSNVlWFOcFPKSHtztUaaYxWkcVB"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            // Field handles are looked up by native name within the closed nested class.
            ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, "EharnmvHpEDbEQUnXMwHcTvXALwk");
            ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, "EMxCCBEPonjZZLBQqWxlKHPVYUJq");
            ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, "AkruiimOwmeiSjjGvQBkPifWHNBMA");
            ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, "DSdOApkTjXUscjWrRvoaKJlwsIhQ");
            // Tokens for this class continue the outer range, 100666779 to 100666784, one for each
            // method handle.
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666779);
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666780);
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666781);
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666782);
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666783);
            ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.MapEnumerator>.NativeClassPtr, 100666784);
        }

        /// <summary>
        /// Forwards disposal to the native enumerator, exposed under the explicit interface
        /// method's qualified name. Call it once iteration ends, as the interface expects.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native enumerator. The bool arrives boxed and is unboxed the same way as
        /// Count. By the usual enumerator contract, Current has meaning only after a true result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589315, XrefRangeEnd = 589316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads one bool from inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Calls the native typed Current getter and converts the returned pointer with
        /// PointerToValueGeneric. The last flag tells it that a value-type T would arrive boxed,
        /// since invoke results are returned as objects.
        /// </summary>
        public unsafe T Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        /// <summary>
        /// Forwards Reset to the native enumerator; what a reset does is up to that native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic Current, returned as Il2CppSystem.Object. It is named CurrentObject here
        /// because C# does not allow a second property named Current.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.MapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = __result;
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
            }
        }

        /// <summary>
        /// Adopts an existing native enumerator pointer; nothing is allocated.
        /// </summary>
        public MapEnumerator(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field, read and written in place with no native call.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Read-only field view. PointerToValueGeneric receives the field's address with the
        /// field-pointer flag set, so it reads through that address. Current instead passes an
        /// invoke result.
        /// </summary>
        public unsafe T CurrentItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_CurrentItem));
                // The flag pair here is (true, false), against (false, true) in Current; swapping
                // them would treat the field address as an object.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reference back to the enumerated set. A zero reference becomes null; anything else is
        /// wrapped as ControllerMapSet&lt;T&gt;.
        /// </summary>
        public unsafe ControllerMapSet<T> Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapSet<T>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier; a null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field. The setter writes it directly, without any native method.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Version));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.MapEnumerator.NativeFieldInfoPtr_Version)) = value;
            }
        }
    }

    /// <summary>
    /// Second nested wrapper. Its items are base ControllerMap values rather than T. It also
    /// exposes enumerable GetEnumerator methods, so its native class acts as both a sequence and a
    /// cursor.
    /// </summary>
    public sealed class ControllerMapEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Index, a raw int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Index;

        /// <summary>
        /// Field handle for the Current field, a ControllerMap reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Current;

        private static readonly nint NativeFieldInfoPtr_Version;

        /// <summary>
        /// Field handle for Count, a raw int separate from the outer Count getter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Count;

        /// <summary>
        /// Field handle for StartIndex, a raw int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StartIndex;

        private static readonly nint NativeFieldInfoPtr_Owner;

        /// <summary>
        /// Field handle for this enumerator's own Revision int, separate from the outer object's
        /// Revision field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Revision;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Invoked by CurrentMap, the typed Current of IEnumerator over ControllerMap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invoked by the generic enumerable GetEnumerator on this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this nested class in the same way as MapEnumerator: by native name under the
        /// outer class pointer, then closed over T.
        /// </summary>
        static ControllerMapEnumerator()
        {
            // Depends on the outer class pointer already being in its store, as MapEnumerator
            // does.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr, "CpQSkfMOrlhVqgnkxbWFnkICHHzM"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value));
            // Seven field handles, each found by its native name within this closed nested class.
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "kkKEqxYpkZLmvqMEAjSjXwoeDQgL");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "DENUlYvGEyiEJwKawhQMfAZsaiYC");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "mPTqWrAAvWzQDNAXzeIoaYRFcDhZ");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "FjCnLLIOYCpGgmmrIBlTJnQiMgrs");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "NNrVaTLiOBNYKVyYrGABAZxkNWiL");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "VjHdpaAPUrYGnRnYHotajCCKsDRFb");
            ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, "UIhlDqaIIvDWkEbFqMPwcuheAiRB");
            // Tokens continue from 100666785 to 100666792, eight method handles, right after the
            // MapEnumerator range.
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666785);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666786);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666787);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666788);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666789);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666790);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666791);
            ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapSet<T>.ControllerMapEnumerator>.NativeClassPtr, 100666792);
        }

        /// <summary>
        /// Forwards disposal to the native object under the explicit interface name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Advances the native cursor and unboxes the returned bool. Read CurrentMap only after a
        /// true result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589316, XrefRangeEnd = 589323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Named CurrentMap because Current is taken by the field property below. This getter calls
        /// the native interface getter, while Current reads the stored field directly.
        /// </summary>
        public unsafe global::Il2CppRewired.ControllerMap CurrentMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = __result;
                // A zero result becomes null; anything else is wrapped as ControllerMap.
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.ControllerMap>(__returnValue);
            }
        }

        /// <summary>
        /// Forwards Reset to the native method; this wrapper keeps no position of its own to
        /// rewind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic Current, returned as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default;
                void** __args = null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                IntPtr __returnValue = __result;
                return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__returnValue);
            }
        }

        /// <summary>
        /// Asks this native object, acting as an enumerable, for a typed enumerator over
        /// ControllerMap. Whether it hands back itself or a new object is decided natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589323, XrefRangeEnd = 589328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            // Wraps the result as the generic interface; zero becomes null.
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppRewired.ControllerMap>>(__returnValue);
        }

        /// <summary>
        /// Non-generic GetEnumerator of the same object, returning the untyped IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589328, XrefRangeEnd = 589333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default;
            void** __args = null;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ControllerMapSet<T>.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            IntPtr __returnValue = __result;
            return (__result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__returnValue);
        }

        /// <summary>
        /// Adopts an existing native pointer, with no allocation.
        /// </summary>
        public ControllerMapEnumerator(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int field, read and written in place.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Index)) = value;
            }
        }

        /// <summary>
        /// Field view of the current map. The setter stores a reference, so it uses the write
        /// barrier, and a null value clears the field.
        /// </summary>
        public unsafe global::Il2CppRewired.ControllerMap Current
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.ControllerMap>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier for the reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field, written directly without a native call.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Version)) = value;
            }
        }

        /// <summary>
        /// Raw int field. The setter changes only this enumerator's stored value, not the set's
        /// contents.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// Raw int field, written directly.
        /// </summary>
        public unsafe int StartIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_StartIndex)) = value;
            }
        }

        /// <summary>
        /// Reference back to the owning set. A zero reference becomes null, and the setter uses the
        /// write barrier.
        /// </summary>
        public unsafe ControllerMapSet<T> Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapSet<T>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int field, separate from the outer Revision field. Writing one does not change the
        /// other.
        /// </summary>
        public unsafe int Revision
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(ControllerMapSet<T>.ControllerMapEnumerator.NativeFieldInfoPtr_Revision)) = value;
            }
        }
    }

    /// <summary>
    /// Nested inside ControllerMapSet&lt;T&gt; and generic over TMap, so it is keyed by both. Each
    /// T and TMap pair gets its own static Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0<TMap>
    {
        /// <summary>
        /// Builds the method pointer for the generic method closed over TMap, through reflection: get
        /// the method object, call MakeGenericMethod with TMap's native type, then turn it back into a
        /// native pointer. Being a static field initialiser, this runs once per type argument, on first
        /// use, not in the outer static constructor.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Not generic itself, so it is keyed only by the outer T. Each closed set type has one
    /// Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0
    {
        /// <summary>
        /// Closes over T through the same reflection steps as above, for the category-filtered overload that takes two ints, a
        /// list and a bool. It is built lazily, so a failure in MakeGenericMethod surfaces only
        /// when this pointer is first touched.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMapsByCategory_Private_Virtual_Final_New_Int32_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    /// <summary>
    /// Also keyed only by the outer T. It closes the GetMaps overload that takes an int, a list of
    /// T and a bool.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0
    {
        /// <summary>
        /// Follows the same steps as the other stores: wrap the open method as a MethodInfo, close
        /// it over T's native type with MakeGenericMethod, then convert back to a method pointer.
        /// The value is computed on first access to this static field, not in the outer static
        /// constructor.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerMapSet<T>.NativeMethodInfoPtr_Rewired_IControllerMapSet_GetMaps_Private_Virtual_Final_New_Int32_List_1_T_Boolean_0, Il2CppClassPointerStore<ControllerMapSet<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
