/*
 * Wraps native objects of a controller-helper runtime in managed proxy classes, each holding the
 * address of one native object. ControllerMapEntry and ControllerEntryTable resolve their native
 * class, field and method handles once in a static constructor and keep them in static IntPtr
 * fields. Method-backed getters call il2cpp_runtime_invoke, rethrow any native exception, then
 * wrap or unbox the returned pointer. Field-backed accessors read or write memory at the object's
 * address plus the field's offset. Reference fields are written through the garbage collector's
 * write barrier, and value fields are written directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
            {
                public partial class ControllerMapEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Calls the native getter on this object with no arguments. A zero result
                    /// becomes managed null. Any other pointer is handed to Il2CppObjectPool.Get,
                    /// which yields a Controller proxy for that native object.
                    /// </summary>
                    public virtual unsafe Controller ActiveController {
                        [CallerCount(9)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // The returned pointer is discarded. The call is kept so that a
                            // wrapper whose native pointer is zero fails here, before any native
                            // code runs.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The native call writes an exception object pointer into this slot.
                            // It stays zero when the call completes normally.
                            IntPtr ex = default;
                            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                            // Turns a nonzero exception pointer into a managed exception, so a
                            // native throw surfaces before the result is read.
                            Il2CppException.RaiseExceptionIfNecessary(ex);

                            var val2 = val;
                            // A zero pointer means the native getter returned null. It is mapped
                            // to managed null rather than being wrapped.
                            return (val == default) ? null : Il2CppObjectPool.Get<Controller>(val2);
                        }
                    }


                    /// <summary>
                    /// Same invoke, check and wrap sequence as ActiveController, but it calls a
                    /// different native getter and wraps the result as ControllerMapCollection.
                    /// </summary>
                    public virtual unsafe global::Rewired.Interop.ControllerMapCollection MapSet
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = default;
                            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                            Il2CppException.RaiseExceptionIfNecessary(ex);

                            var val2 = val;
                            return (val == default) ? null : Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapCollection>(val2);
                        }
                    }
                    /// <summary>
                    /// il2cpp_runtime_invoke returns value-type results boxed. The getter unboxes
                    /// the returned object to get a pointer to the raw double and dereferences it.
                    /// </summary>
                    public virtual unsafe double LastActiveTime
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ex = default;
                            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                            Il2CppException.RaiseExceptionIfNecessary(ex);

                            return *(double*)IL2CPP.il2cpp_object_unbox(val);
                        }
                    }

                    /// <summary>
                    /// Invokes a native instance method that takes no arguments and returns
                    /// nothing. Its only effects are on the native side, and a native exception is
                    /// rethrown as a managed one.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 594038, RefRangeEnd = 594039, XrefRangeStart = 594034, XrefRangeEnd = 594038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ex = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uaEfQbAhtXZGrUkNFqyJhBwdFZRC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                        Il2CppException.RaiseExceptionIfNecessary(ex);
                    }

                    /// <summary>
                    /// Binds this proxy to an existing native object at the given address. No
                    /// native object is allocated here.
                    /// </summary>
                    public ControllerMapEntry(IntPtr pointer) : base(pointer)
                    {
                    }
                    /// <summary>
                    /// Read-only. It reads the Owner field stored inside the native object instead
                    /// of calling a native method. PointerToValueGeneric is told the address points
                    /// at field storage, so it reads whatever TController value is stored there.
                    /// </summary>
                    public unsafe TController Owner
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Field offsets are measured from the start of the native object,
                            // header included. Adding one to the object's address therefore gives
                            // the field's own storage.
                            ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
                            return IL2CPP.PointerToValueGeneric<TController>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
                        }
                    }

                    /// <summary>
                    /// Reads the field as an 8-byte pointer slot. A zero slot becomes null; any
                    /// other value is wrapped as a ControllerMapSet over this entry's
                    /// TControllerMap type.
                    /// </summary>
                    public unsafe global::Rewired.Interop.ControllerMapSet<TControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SYeOZTgTBzpCRvaSMSDtNBsRaIdX);
                            return new IntPtr(*(long*)ptr) == default ? null : Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapSet<TControllerMap>>(new IntPtr(*(long*)ptr));
                        }
                        set
                        {
                            var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SYeOZTgTBzpCRvaSMSDtNBsRaIdX);
                            // Passes the owning object and the field address to the write barrier,
                            // so the garbage collector learns about the new reference.
                            // Il2CppObjectBaseToPtr accepts null, so assigning null stores zero in
                            // the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)val2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain double field. Reads and writes go straight to memory with no write
                    /// barrier, because the field holds no object reference.
                    /// </summary>
                    public unsafe double ActiveDuration
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LEfcjJVaLdryzDpqqgVgZLBikcmL);
                            return *(double*)ptr;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LEfcjJVaLdryzDpqqgVgZLBikcmL);
                            *(double*)ptr = value;
                        }
                    }
                    /// <summary>
                    /// These handles are zero until the static constructor below fills them. Every
                    /// accessor relies on that constructor having run before its first use.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_uaEfQbAhtXZGrUkNFqyJhBwdFZRC_Public_Void_0;
                    private static readonly System.IntPtr NativeFieldInfoPtr_SYeOZTgTBzpCRvaSMSDtNBsRaIdX;
                    private static readonly System.IntPtr NativeFieldInfoPtr_LEfcjJVaLdryzDpqqgVgZLBikcmL;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void___VgBeEuhSJyCTDoLCtPBvlHeZIRyMA___0;

                    static ControllerMapEntry()
                    {
                        // Resolves the native class for this exact closed generic. It finds the
                        // nested generic definition under the ControllerCollection class, then
                        // closes it over the native classes of TController and TControllerMap. The CLR runs
                        // this static constructor once per type-argument pair, so each closed
                        // wrapper gets its own class pointer and member pointers. The class
                        // pointers for the outer collection, TController and TControllerMap must already be
                        // registered in Il2CppClassPointerStore, or the lookups here get a zero
                        // pointer.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>>.NativeClassPtr, "gkFtqSotlvjTxqHWDAWBgsGdsVUL"))).MakeGenericType(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TController>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TControllerMap>.NativeClassPtr))
                        }).TypeHandle.value);
                        // Runs the native class's own static initialization before any of its
                        // fields or methods are looked up or used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr);
                        // Fields are found by their native names. Each accessor then turns the
                        // handle into an offset on every call.
                        ControllerMapEntry.NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, "VLnBmkNlWHuWGKNvpysrhMLAvwWA");
                        ControllerMapEntry.NativeFieldInfoPtr_SYeOZTgTBzpCRvaSMSDtNBsRaIdX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, "SYeOZTgTBzpCRvaSMSDtNBsRaIdX");
                        ControllerMapEntry.NativeFieldInfoPtr_LEfcjJVaLdryzDpqqgVgZLBikcmL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, "LEfcjJVaLdryzDpqqgVgZLBikcmL");
                        // Methods are found by metadata token rather than by name. Each constant
                        // has to match the native metadata for the intended method.
                        ControllerMapEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, 100667723);
                        ControllerMapEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_dBWjOjXnFJmUROzCVhQpynliVgPI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, 100667724);
                        ControllerMapEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, 100667725);
                        ControllerMapEntry.NativeMethodInfoPtr__ctor_Public_Void___VgBeEuhSJyCTDoLCtPBvlHeZIRyMA___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, 100667726);
                        ControllerMapEntry.NativeMethodInfoPtr_uaEfQbAhtXZGrUkNFqyJhBwdFZRC_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerCollection<TController, TControllerMap>.ControllerMapEntry>.NativeClassPtr, 100667727);
                    }
                }
            }

            /// <summary>
            /// Proxy for a native table under ControllerHelper that holds a count, an array of
            /// ControllerType values and an array of ControllerEntry2 references. The class is not
            /// generic, so a single set of handles serves every instance.
            /// </summary>
            public class ControllerEntryTable : Il2CppSystem.Object
            {
                public ControllerEntryTable(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Field handle resolved by the static constructor. The Count accessors turn it
                /// into an offset on each read and write.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Count;
                public unsafe int Count
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                        // Reads a 4-byte int in place. The setter writes whatever value it is
                        // given; nothing here keeps it consistent with the length of Entries or
                        // ControllerTypes.
                        return *(int*)ptr;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count);
                        *(int*)ptr = value;
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_ControllerTypes;
                /// <summary>
                /// Il2CppStructArray is used because ControllerType elements are stored as values
                /// inside the native array.
                /// </summary>
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ControllerType> ControllerTypes
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypes);
                        // A zero slot means the native field holds no array and maps to null.
                        // Otherwise the same pointer is wrapped as a struct array.
                        return new IntPtr(*(long*)ptr) == default ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ControllerType>>(new IntPtr(*(long*)ptr));
                    }
                    set
                    {
                        var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerTypes);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)val2, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Entries;
                /// <summary>
                /// Il2CppReferenceArray is used because each element is a pointer to a native
                /// ControllerEntry2 object, not an inline value.
                /// </summary>
                public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Player.ControllerHelper.ControllerEntry2> Entries
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        ptr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                        return new IntPtr(*(long*)ptr) == default ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Player.ControllerHelper.ControllerEntry2>>(new IntPtr(*(long*)ptr));
                    }
                    set
                    {
                        var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var val2 = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
                        // As with the other reference fields, the new array pointer goes through
                        // the write barrier. Assigning null stores zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)val2, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                /// <summary>
                /// Handles for native methods, resolved by token in the static constructor
                /// alongside the field handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetEntry;

                private static readonly IntPtr NativeMethodInfoPtr_GetControllerType;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_FindEntry;

                private static readonly IntPtr NativeMethodInfoPtr_SetEntry;
                /// <summary>
                /// Finds the native class as a nested type under ControllerHelper's registered
                /// class pointer. That pointer must already be in Il2CppClassPointerStore, or the
                /// lookup starts from zero.
                /// </summary>
                static ControllerEntryTable()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "rrwhAMAJavPyFelmoWqKjwiNpysP");
                    // Initializes the native class before its fields and methods are resolved.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr);
                    // Resolves the Count, ControllerTypes and Entries fields by their native
                    // names, in that order.
                    ControllerEntryTable.NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, "ePoqkUtmPVaqcSRQDEsmWDfPnprd");
                    ControllerEntryTable.NativeFieldInfoPtr_ControllerTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, "MVuWBsxdaEVLjxMIJHxlACorHIBBb");
                    ControllerEntryTable.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, "DXJEspfjgLQGVVsTyhiwNZOHcVmSA");
                    // The five method handles use consecutive metadata tokens, each looked up
                    // against this class's native pointer.
                    ControllerEntryTable.NativeMethodInfoPtr_GetEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, 100667728);
                    ControllerEntryTable.NativeMethodInfoPtr_GetControllerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, 100667729);
                    ControllerEntryTable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, 100667730);
                    ControllerEntryTable.NativeMethodInfoPtr_FindEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, 100667731);
                    ControllerEntryTable.NativeMethodInfoPtr_SetEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntryTable>.NativeClassPtr, 100667732);
                }
            }
            public partial class ControllerMapper : Il2CppSystem.Object
            {
                /// <summary>
                /// Each of these static fields holds a native field or method handle for the
                /// ControllerMapper class, stored as an IntPtr.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Data;

                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Player_0;

                private static readonly IntPtr NativeMethodInfoPtr_BindToMapSet;

                private static readonly IntPtr NativeMethodInfoPtr_Bind;

                private static readonly IntPtr NativeMethodInfoPtr_Reset;

                private static readonly IntPtr NativeMethodInfoPtr_GetBindingEntry;

                private static readonly IntPtr NativeMethodInfoPtr_HasBinding;

                private static readonly IntPtr NativeMethodInfoPtr_GetBindingIndex;

                private static readonly IntPtr NativeMethodInfoPtr_Clear;
            }
        }
    }
}
