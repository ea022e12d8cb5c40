/*
 * Exposes a native enumerator over ControllerPollingInfo values, which belongs to a PollingHelper,
 * to managed code. Each method forwards to its native implementation through
 * il2cpp_runtime_invoke, and each native exception is rethrown as a managed one. The backing
 * fields are read and written in place at offsets the runtime reports. The static constructor
 * resolves every class, field and method handle once, and all members share these handles. Callers
 * use it like any enumerator: get an enumerator, call MoveNext, then read a current property, with
 * Reset and Dispose also forwarded.
 */
namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs the native Dispose for this enumerator with no arguments and returns
                /// nothing. A native exception surfaces here as a managed exception, so a failed
                /// dispose is not silently ignored.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600237, XrefRangeEnd = 600240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws before any native call if this wrapper holds no native object, so a
                    // bad wrapper never reaches il2cpp_runtime_invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    // The exception slot must start at zero: il2cpp_runtime_invoke writes a native
                    // exception pointer into it only on failure, and a stale value would be
                    // rethrown.
                    ptr = default;
                    // The null argument array matches the native method, which takes no
                    // parameters. The returned object pointer is unused because the method returns
                    // void.
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    // Turns a nonzero exception slot into a managed exception. With zero it
                    // returns and the call counts as successful.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element exists,
                /// following the usual enumerator contract. Read CurrentPollingInfo or
                /// CurrentObject only after this returns true.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600240, XrefRangeEnd = 600262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    ptr = default;
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                    // yields a pointer to the raw payload, and reading one bool there gives the
                    // result.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
                }

                /// <summary>
                /// Forwards to the native RefreshPolling method with no arguments. Only a native
                /// exception is visible to the caller; any change to the enumerator's state happens
                /// on the native side.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 600265, RefRangeEnd = 600266, XrefRangeStart = 600262, XrefRangeEnd = 600265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RefreshPolling()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    ptr = default;
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPolling_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                /// <summary>
                /// Generic Current: the ControllerPollingInfo at the enumerator's present position,
                /// fetched by a native call each time it is read.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr;
                        ptr = default;
                        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // The pointer from the invoke is passed straight to the
                        // ControllerPollingInfo constructor with no zero check, unlike the
                        // object-returning members below, which map zero to null.
                        return new ControllerPollingInfo(ptr2);
                    }
                }

                /// <summary>
                /// Forwards the non-generic Reset to native code. Any rewind, or any exception the
                /// native side raises, reaches the caller in the usual way.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600266, XrefRangeEnd = 600271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    ptr = default;
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                }
                /// <summary>
                /// Non-generic Current: the same position as CurrentPollingInfo, returned as a
                /// plain object reference.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600271, XrefRangeEnd = 600274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint ptr;
                        ptr = default;
                        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                        var _obj1 = ptr2;
                        // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
                        // managed wrapper for the native object, so callers never get a wrapper
                        // around address zero.
                        return ((_obj1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(_obj1));
                    }
                }

                /// <summary>
                /// Generic GetEnumerator: asks native code for an enumerator over
                /// ControllerPollingInfo and wraps the result. Whether that is this object or a new
                /// one is decided natively.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600274, XrefRangeEnd = 600280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    ptr = default;
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var _obj1 = ptr2;
                    // Zero maps to null, as in CurrentObject. A nonzero pointer is wrapped as the
                    // generic enumerator interface type.
                    return ((_obj1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(_obj1));
                }

                /// <summary>
                /// Non-generic GetEnumerator, forwarded the same way, with the result wrapped as
                /// the non-generic IEnumerator interface.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    ptr = default;
                    nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var _obj1 = ptr2;
                    return ((_obj1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(_obj1));
                }
                /// <summary>
                /// Reads and writes the native int field directly in object memory, with no native
                /// call and no exception check.
                /// </summary>
                public unsafe int PollIndex
                {
                    // The address is the object's base pointer plus the field offset reported for
                    // NativeFieldInfoPtr_PollIndex. For example, with an offset of 16 the getter
                    // reads four bytes at base+16, and the setter writes there. A plain store is
                    // enough because an int holds no object reference.
                    get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)); }
                    set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollIndex)) = value; }
                }
                /// <summary>
                /// Read-only view of a ControllerPollingInfo stored inline in the native object.
                /// There is no setter, so the field cannot be replaced from managed code.
                /// </summary>
                public unsafe ControllerPollingInfo PollingInfo
                {
                    // il2cpp_value_box copies the struct found at base plus field offset into a
                    // new boxed object. The returned wrapper is therefore a snapshot: later native
                    // changes to the field are not seen through it, and edits to it are not
                    // written back.
                    get { return new ControllerPollingInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo)))); }
                }
                /// <summary>
                /// Same direct int access as PollIndex, at the offset resolved for
                /// NativeFieldInfoPtr_PollCount.
                /// </summary>
                public unsafe int PollCount
                {
                    get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)); }
                    set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value; }
                }
                /// <summary>
                /// Same direct int access, at the offset resolved for NativeFieldInfoPtr_PollFlags.
                /// Every value is stored as given, with no range check.
                /// </summary>
                public unsafe int PollFlags
                {
                    get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollFlags)); }
                    set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollFlags)) = value; }
                }
                /// <summary>
                /// Same direct int access, at the offset resolved for NativeFieldInfoPtr_PollStep.
                /// </summary>
                public unsafe int PollStep
                {
                    get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollStep)); }
                    set { *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollStep)) = value; }
                }
                /// <summary>
                /// Reference to the PollingHelper stored in the native object, kept as a raw object
                /// pointer in the field.
                /// </summary>
                public unsafe Player.ControllerHelper.PollingHelper Owner
                {
                    get
                    {
                        nint ptr;
                        nint ptr2;
                        // Reads the raw pointer at base plus the Owner field offset. The
                        // temporaries only hold that address and its value.
                        var _obj1 = ptr2 = *(nint*)((byte*)(ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                        // A zero field yields null. Otherwise the pooled wrapper for the
                        // PollingHelper is returned.
                        return ((_obj1 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(_obj1));
                    }
                    set
                    {
                        var _obj2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field so
                        // the garbage collector sees the new reference. Il2CppObjectBaseToPtr (not
                        // the NotNull form) is used for the value, so assigning null stores zero
                        // rather than throwing.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_obj2, (nint)((byte*)_obj2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Runs once before first use of the type and fills every static handle the members
                /// above depend on. The class pointer must be stored first, because each later
                /// lookup passes it in.
                /// </summary>
                static ControllerPollingEnumerator()
                {
                    // Finds the native class as a type nested inside PollingHelper's class, looked
                    // up by its runtime name, and stores it in Il2CppClassPointerStore so other
                    // generic code can find it too.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHelper.PollingHelper>.NativeClassPtr, "FjGhvbSPNSDMLahrujmrnShwozKdb");
                    // Initializes the native class before any field or method handle is taken from
                    // it, so its static state exists before first use.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
                    // Field handles are resolved by their runtime names. Each property later turns
                    // its handle into a byte offset with il2cpp_field_get_offset.
                    NativeFieldInfoPtr_PollIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "NcQkgPoWlxCOSUvSCUIvQRUVemjB");
                    NativeFieldInfoPtr_PollingInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "qYeuVEPeBVUdtokNKLCpIRpibqWP");
                    NativeFieldInfoPtr_PollCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "MKdbtgbJqhsBquRKNlUebddFGbZZA");
                    NativeFieldInfoPtr_PollFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "rIKDbHUvaeEfuIARCysRIlpUYYEU");
                    NativeFieldInfoPtr_PollStep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "vlpZvOFdGKhduERzhmyNOrkJWjDxA");
                    NativeFieldInfoPtr_Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "bymlRJZCvJVNTBEcNgVIgfqBNbbEb");
                    NativeFieldInfoPtr_InnerEnumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "fzMqZdUaJhhKYzgmCPsyMDAsBQmU");
                    // Method handles are resolved by metadata token rather than by name; each
                    // invoke above passes one of these handles to il2cpp_runtime_invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668407);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668408);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668409);
                    NativeMethodInfoPtr_RefreshPolling_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668410);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668411);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668412);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668413);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668414);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, 100668415);
                }

                /// <summary>
                /// Wraps an existing native object at the given address; no native constructor runs
                /// here, the base class only binds the pointer.
                /// </summary>
                public ControllerPollingEnumerator(nint pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Native field and method handles, set only by the static constructor and
                /// read-only afterwards. Each property and method reads the one matching its name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_PollIndex;
                private static readonly nint NativeFieldInfoPtr_PollingInfo;
                private static readonly nint NativeFieldInfoPtr_PollCount;
                private static readonly nint NativeFieldInfoPtr_PollFlags;
                private static readonly nint NativeFieldInfoPtr_PollStep;
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_InnerEnumerator;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RefreshPolling_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
