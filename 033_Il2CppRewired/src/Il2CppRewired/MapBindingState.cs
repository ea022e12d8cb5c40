/*
 * Exposes a native IL2CPP object that enumerates ControllerMap values, so managed code can step
 * through it, read its current item and read or write its stored fields. The static constructor
 * runs once before any member is used. It resolves the native class, runs that class's native
 * initialization, and caches handles for its fields and methods. Each method wrapper passes the
 * object's native pointer and a cached method handle to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Each property reads or writes raw memory at the native
 * object's address plus a field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppSystem;

using Il2CppRewired;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired {
    public unsafe sealed partial class Player : Il2CppSystem.Object {
        public unsafe sealed partial class ControllerHelper : Il2CppSystem.Object {
            public unsafe sealed partial class MapHelper : CodeHelper {
                public unsafe sealed partial class MapBindingState : Il2CppSystem.Object {
                    /// <summary>
                    /// Native field handles, filled once by the static constructor and read-only
                    /// afterwards; the property accessors turn them into byte offsets through
                    /// il2cpp_field_get_offset on every access.
                    /// </summary>
                    private static readonly System.IntPtr NativeIntFieldPtr;
                    private static readonly System.IntPtr NativeControllerMapFieldPtr;
                    private static readonly System.IntPtr NativeIntFieldPtrB;
                    private static readonly System.IntPtr NativeMapHelperFieldPtr;
                    private static readonly System.IntPtr NativeControllerTypeFieldPtr;
                    private static readonly System.IntPtr NativeControllerTypeFieldPtrB;
                    private static readonly System.IntPtr NativePrimaryMapFieldPtr;
                    private static readonly System.IntPtr NativeValueFieldPtrB;
                    private static readonly System.IntPtr NativeValueFieldPtrC;
                    private static readonly System.IntPtr NativeSourceFieldPtr;
                    private static readonly System.IntPtr NativeIndexFieldPtr;
                    private static readonly System.IntPtr NativeCountFieldPtr;

                    /// <summary>
                    /// Static constructor; C# runs it before the first use of this class, so every
                    /// handle below is set before any accessor or wrapper runs. The nested-type
                    /// lookup depends on MapHelper's class pointer already being registered.
                    /// </summary>
                    static MapBindingState() {
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "jXpjiKXeQYZOKcNqkEKpdGxYbyQL");
                        // Runs the native class's static initialization so the field and method
                        // lookups that follow work on a ready class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr);
                        // Each lookup stores a handle, not an offset; the offset is read from the
                        // handle on each property access.
                        NativeIntFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "NCRkoXnvcLTQSOlqlJzXUDWkwnRT");
                        NativeControllerMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "WbsirrPxaeJEzMevuCzPaoudVIXo");
                        NativeIntFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "GysaEAhEeJvoAjqOXHDLcQAGejTPc");
                        NativeMapHelperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "jOtaMoQReRxjPwlOqCccjtNcxddV");
                        NativeControllerTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "dEvHilCtkGjqFEWxezcqYxEGpBYl");
                        NativeControllerTypeFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "yIhSMukxqpIYSGnXZFVdtILiQiFH");
                        NativePrimaryMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "cYTgcRkjXehMdpBjZkwIMQapZKye");
                        NativeValueFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "pmCpaWKyHetJNkHHWekxWDzuultK");
                        NativeValueFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "yJnKHwbsyEtZkoJsoFNmSEpygJmgA");
                        NativeSourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "NRAhUGBLuxvetRSQJMhkfpLhQhYVA");
                        NativeIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "BpIonhgeVMoLIbAUSiiWugYQqXl");
                        NativeCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, "oOnVamUQrNnsWOnlNABBfkkskYFFA");
                        // Method handles are resolved by metadata token rather than by name; the
                        // wrapper methods below pass them to il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668202);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668203);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668204);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668205);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668206);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668207);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668208);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.MapBindingState>.NativeClassPtr, 100668209);
                    }

                    /// <summary>
                    /// Caller count: 287
                    /// </summary>
                    [CallerCount(287)]
                    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose() {
                        // The returned pointer is discarded; the call acts as a guard that fails
                        // before any native work if this wrapper has no native object.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint exception = default;
                        // No argument array is passed because the native method takes no
                        // parameters; a native exception comes back through the exception slot
                        // instead of propagating.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                        // A nonzero exception slot is rethrown here as a managed exception, so a
                        // failing native call never returns normally.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595142, XrefRangeEnd = 595155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public bool MoveNext() {
                        // Same null guard as in System_IDisposable_Dispose, done before the native
                        // step.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint exception = default;
                        // For a bool return, il2cpp_runtime_invoke hands back a boxed native
                        // object, not the bool itself.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing gives a pointer to the boxed bool's data, which is
                        // dereferenced; a true result means the native enumerator advanced and
                        // Current holds the new item.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    public ControllerMap Current {
                        // Current calls the native generic getter each time; it does not read the
                        // stored CurrentValue field directly.
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null. Any other pointer goes to
                            // Il2CppObjectPool, which supplies a ControllerMap wrapper for that
                            // native object.
                            return result == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(result);
                        }
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595155, XrefRangeEnd = 595160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset() {
                        // Guard against a missing native object before invoking the native reset.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                        // Any exception the native reset raises is rethrown here as a managed
                        // exception.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    public Il2CppSystem.Object CurrentObject {
                        // Non-generic counterpart of Current; the item comes back typed only as
                        // Il2CppSystem.Object.
                        [CallerCount(0)]
                        get {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Zero becomes null; otherwise the pooled wrapper is typed as the base
                            // object, so callers must cast to reach ControllerMap members.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595160, XrefRangeEnd = 595166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
                        // Guard against a missing native object before asking the native side for
                        // an enumerator.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The native side returns an object pointer; zero becomes null, otherwise
                        // it is wrapped as the generic IL2CPP enumerator interface.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(result);
                    }

                    /// <summary>
                    /// Caller count: 0
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        // Guard against a missing native object before the non-generic
                        // GetEnumerator call.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                        nint exception = default;
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Same zero-to-null mapping as the generic version, but wrapped only as
                        // the non-generic IEnumerator.
                        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; it does not allocate
                    /// or construct a native object.
                    /// </summary>
                    public MapBindingState(nint pointer) : base(pointer) { }

                    /// <summary>
                    /// Reads and writes a 32-bit integer directly in native memory, with no native
                    /// call. For example, an object at address 4096 with a field offset of 24 reads
                    /// the four bytes at 4120.
                    /// </summary>
                    public int State {
                        // The NotNull conversion means an access on a wrapper without a native
                        // object fails instead of reading near address zero.
                        get =>*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeIntFieldPtr));
                        set =>*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeIntFieldPtr))=value;
                    }

                    /// <summary>
                    /// Reads the stored ControllerMap reference straight from the field, unlike
                    /// Current, which invokes the native getter.
                    /// </summary>
                    public ControllerMap CurrentValue {
                        get {
                            nint returnValue;
                            returnValue =*(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerMapFieldPtr));
                            // A zero stored pointer yields null; otherwise the pooled wrapper for
                            // that address is returned.
                            return returnValue == 0 ? null : Il2CppObjectPool.Get<ControllerMap>(returnValue);
                        }
                        // The write goes through il2cpp_gc_wbarrier_set_field so the native
                        // garbage collector records the new reference. Plain Il2CppObjectBaseToPtr
                        // is used for the value, so assigning null stores zero instead of
                        // throwing.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }

                    /// <summary>
                    /// Same direct 32-bit read and write as State, at the offset of the field
                    /// resolved into NativeIntFieldPtrB.
                    /// </summary>
                    public int InitialThreadId {
                        get =>*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeIntFieldPtrB));
                        set =>*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeIntFieldPtrB))=value;
                    }

                    /// <summary>
                    /// Reference field read the same way as CurrentValue: a zero pointer becomes
                    /// null, any other pointer is wrapped through the object pool.
                    /// </summary>
                    public Player.ControllerHelper.MapHelper Owner {
                        get {
                            nint returnValue;
                            returnValue =*(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeMapHelperFieldPtr));
                            return returnValue == 0 ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(returnValue);
                        }
                        // Assigning uses the GC write barrier like CurrentValue; a null value
                        // stores a zero pointer.
                        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeMapHelperFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                    }

                    /// <summary>
                    /// The raw bytes at the field offset are reinterpreted as ControllerType, so
                    /// the read width follows that enum's underlying type. No range check is made,
                    /// so any stored number comes back as a ControllerType value.
                    /// </summary>
                    public ControllerType ControllerTypeFilter {
                        get =>*(ControllerType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerTypeFieldPtr));
                        set =>*(ControllerType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerTypeFieldPtr))=value;
                    }

                    /// <summary>
                    /// Same raw enum access as ControllerTypeFilter, but at the offset resolved
                    /// into NativeControllerTypeFieldPtrB.
                    /// </summary>
                    public ControllerType ControllerTypeArgument {
                        get =>*(ControllerType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerTypeFieldPtrB));
                        set =>*(ControllerType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))+IL2CPP.il2cpp_field_get_offset(NativeControllerTypeFieldPtrB))=value;
                    }
                }
            }
        }
    }
}
