/*
 * Exposes native map-management operations of a nested input helper as ordinary managed members.
 * Each method follows the same path: check that the wrapper has a native object, pack the
 * arguments into a pointer array, call the native method through il2cpp_runtime_invoke using a
 * static method-info pointer, turn any native exception into a managed throw, and then convert the
 * raw result. Value results are unboxed, and object results are wrapped, or null when the pointer
 * is zero. ActiveMaps does not invoke anything; it reads and writes a native field directly at its
 * runtime offset. The only state shared across calls is the wrapped native pointer and the static
 * method and field info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.Interop;

namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Asks the native side whether a map exists in the given category object. The
                /// category is passed as a native object pointer, and the boolean comes back boxed.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598167, XrefRangeEnd = 598174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsMapInCategory(Il2CppRewired.InputMapCategory category) {
                    // Throws before any native work if the wrapper itself is null, so the native
                    // method never receives a zero instance pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    // A one-slot argument array on the stack, matching the single native
                    // parameter; it stays valid until this method returns, which covers the
                    // invoke.
                    IntPtr* __args = stackalloc IntPtr[1];
                    // A null category becomes a zero pointer here, so the native method decides
                    // what a missing category means.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
                    // If the native method throws, il2cpp_runtime_invoke stores the exception
                    // object in __exc instead of unwinding through managed code.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, this.Pointer, (void**) __args, ref __exc);
                    // This must run before ___ret is used, because after a native exception there
                    // is no boxed result to unbox.
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Native value results come back boxed; unbox yields a pointer to the payload,
                    // which is read as a bool.
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
                }
                
                /// <summary>
                /// Same check as the overload above, but the category is given by name. Each call
                /// turns the managed string into a new native string before invoking.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598191, XrefRangeEnd = 598201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsMapInCategory(string categoryName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    // Turns the managed string into a native string object that the invoked method
                    // can read.
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
                }
                
                /// <summary>
                /// Every read of this property makes a fresh native call; nothing is cached on the
                /// managed side, so two reads can return different wrapper instances.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior> InputBehaviors {
                    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598217, XrefRangeEnd = 598228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr __exc = default;
                        // The native getter takes no parameters, so a null argument array is
                        // passed and no stack space is needed.
                        IntPtr* __args = null;
                        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, this.Pointer, (void**) __args, ref __exc);
                        Il2CppException.RaiseExceptionIfNecessary(__exc);
                        // A zero pointer maps to null; otherwise the object pool supplies a
                        // managed wrapper typed as the native list interface.
                        var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>>(___ret);
                        return __result;
                    }
                }
                
                /// <summary>
                /// Looks up an input behavior by name; when the native method returns a zero
                /// pointer, the caller gets null rather than an exception.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598235, XrefRangeEnd = 598242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppRewired.InputBehavior GetInputBehavior(string behaviorName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.InputBehavior>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// Has no parameters and no result, so checking for a native exception is the only
                /// step after the invoke.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598242, XrefRangeEnd = 598245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void ReloadMaps() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XiKuVCsnqmDYXfPkWvRSrgnzyINFA_Internal_Void_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Generic over the map type, but the return type is fixed: the result is always
                /// wrapped as ControllerEntry2, whatever _ is.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598386, XrefRangeEnd = 598390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppRewired.Player.ControllerHelper.ControllerEntry2 GetMapOfType<_>() where _ : Il2CppRewired.ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = null;
                    // The method pointer comes from a generic static holder, so each type argument
                    // has its own stored pointer; calling with two different map types uses two
                    // different native instantiations.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NkhIolZrtfUygmkKcqXVlcPUHoraA_Private_rrrUVbResWNdbXKvkkOIseeimvIu_0<_>.Pointer, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ControllerEntry2>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// Slot order must match the native parameter order: the controller goes in slot 0
                /// and the map in slot 1. Swapping them would pass each object where the other type
                /// is expected.
                /// </summary>
                [CallerCount(0)]
                public unsafe void AddControllerMap(Il2CppRewired.Controller controller, Il2CppRewired.ControllerMap map) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[2];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XrTRlliMzhKfGEipwrhVgqehkfSw_Internal_Void_Controller_ControllerMap_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Generic form of GetMaps2: the native instantiation is chosen per type argument,
                /// and the returned list is wrapped with _ as its element type.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598445, XrefRangeEnd = 598456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<_> GetMaps2<_>(Il2CppRewired.Controller controller) where _ : Il2CppRewired.ControllerMap {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Like GetMapOfType, the pointer is looked up through the generic holder
                    // closed over _ rather than a single fixed field.
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1___Controller_0<_>.Pointer, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<_>>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// Non-generic overload that returns the controller's maps typed as the base
                /// ControllerMap, using a fixed method-info pointer instead of a per-type one.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598475, XrefRangeEnd = 598478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.ControllerMap> GetMaps2(Il2CppRewired.Controller controller) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZgJKfIucUaaQmzYMDIvwCPWTioMF_Private_IList_1_ControllerMap_Controller_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.ControllerMap>>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// Passes the controller and both names in that order. A null name reaches the
                /// native side as whatever ManagedStringToIl2Cpp yields for null.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598482, XrefRangeEnd = 598484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RenameMap(Il2CppRewired.Controller controller, string oldName, string newName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[3];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(oldName);
                    __args[2] = IL2CPP.ManagedStringToIl2Cpp(newName);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DzvAkEzJkokxKrzSbRONNaQfQIEQ_Private_Void_Controller_String_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Has the same three-argument shape as RenameMap but calls a different native
                /// method; the two strings are passed old first, new second.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598635, XrefRangeEnd = 598637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void UpdateMapKey(Il2CppRewired.Controller controller, string oldKey, string newKey) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[3];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(oldKey);
                    __args[2] = IL2CPP.ManagedStringToIl2Cpp(newKey);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LWRyUoWFzpqLsGrfKIzBHhNMFZR_Private_Void_Controller_String_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Removes the given map from the given controller natively; the result is void, so
                /// success is signalled only by the absence of an exception.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598667, XrefRangeEnd = 598670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveMap(Il2CppRewired.Controller controller, Il2CppRewired.ControllerMap map) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[2];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pyAgCYjSPiVFoOrsqGvOVLNzgVrEA_Private_Void_Controller_ControllerMap_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Another controller-plus-two-strings call with its own method pointer; arguments
                /// are packed in the same order as RenameMap and UpdateMapKey.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598709, XrefRangeEnd = 598711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void UpdateMapName(Il2CppRewired.Controller controller, string oldName, string newName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[3];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(oldName);
                    __args[2] = IL2CPP.ManagedStringToIl2Cpp(newName);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wIirOiWXlOoMzxcRrQMCbdyQNmWh_Private_Void_Controller_String_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                }
                
                /// <summary>
                /// Returns the native map created for the controller, category name and layout
                /// name, or null if the native side returns a zero pointer.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598758, XrefRangeEnd = 598760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppRewired.ControllerMap CreateMap(Il2CppRewired.Controller controller, string categoryName, string layoutName) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[3];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    __args[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_REouVOKJQvGjGbljCSePVvArPWIvA_Private_ControllerMap_Controller_String_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ControllerMap>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// Looks up a map by name for a controller; a zero native result becomes null, so
                /// callers must check before use.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598789, XrefRangeEnd = 598799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppRewired.ControllerMap FindMap(Il2CppRewired.Controller controller, string name) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[2];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lVdKZhwHtGrjMfJdcEkDjjdtEhXgA_Private_ControllerMap_Controller_String_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    var __result = ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ControllerMap>(___ret);
                    return __result;
                }
                
                /// <summary>
                /// The results list is passed as a pointer to its existing native object, so any
                /// changes the native method makes are visible through the caller's wrapper. The
                /// integer result comes back boxed.
                /// </summary>
                [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599014, XrefRangeEnd = 599024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int LoadMapsInto(Il2CppRewired.Controller controller, string name, Il2CppSystem.Collections.Generic.List<Il2CppRewired.ControllerMap> results) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exc = default;
                    IntPtr* __args = stackalloc IntPtr[3];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    __args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
                    __args[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WEnAcbiTZwVaYhIIBUqxHaetVZXmA_Private_Int32_Controller_String_List_1_ControllerMap_0, this.Pointer, (void**) __args, ref __exc);
                    Il2CppException.RaiseExceptionIfNecessary(__exc);
                    // Read the same way as the boolean results above, but the unboxed payload is
                    // read as a 32-bit int.
                    return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
                }
                
                /// <summary>
                /// Wraps an existing native object; no native constructor runs, so the pointer must
                /// already refer to a live MapHelper instance.
                /// </summary>
                public MapHelper(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Accesses a native field directly instead of calling a getter or setter, so no
                /// method call is involved and no native exception can occur here.
                /// </summary>
                public unsafe ControllerMapContext ActiveMaps {
                    get {
                        IntPtr objectPointer = this.Pointer;
                        // The field's address is the object's address plus the runtime-reported
                        // offset; for example, an object at address A with an offset of 16 would
                        // have this field read at A + 16.
                        IntPtr fieldPointer = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnFfambBUNgqcfQyoQGVXGnHKdbeA));
                        // The field holds a reference, so the stored value is itself a native
                        // object pointer; zero means the field is unset.
                        IntPtr value = *(IntPtr*) fieldPointer;
                        var result = value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapContext>(value);
                        return result;
                    } set {
                        IntPtr objectPointer = this.Pointer;
                        IntPtr fieldPointer = (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rnFfambBUNgqcfQyoQGVXGnHKdbeA));
                        // The reference is stored through the GC write barrier rather than a raw
                        // memory write, so the collector sees the new reference; a null value
                        // stores a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value)); // ControllerMapContext
                    }
                }
            }
        }
    }
}
