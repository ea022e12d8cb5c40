/*
 * Wraps a native IL2CPP generic collection object, closed over a ControllerMap type T, so managed
 * code can call its enumerator methods and read and write its fields in place. The static
 * constructor runs once for each T, before any member is used. It resolves the native class
 * pointer for the closed generic type, then looks up one method handle per wrapped method and one
 * field handle per wrapped field, by name. Each instance holds only the pointer of an existing
 * native object. Every accessor adds a field's offset to that pointer, and each method call passes
 * its method handle to il2cpp_runtime_invoke. A nested MapBindingState wrapper declares a further
 * set of handle slots.
 */
namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed unsafe partial class ControllerMapCollection<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Native method handles, filled by the static constructor and passed to
                    /// il2cpp_runtime_invoke. They are shared by every instance with the same T.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    /// <summary>
                    /// Native field handles, resolved by field name. The property accessors turn
                    /// each one into a byte offset from the object pointer on every access; the
                    /// offset is not cached.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_miJaknrXhdpLRCAZnWHQVuKRiVTL;
                    private static readonly System.IntPtr NativeFieldInfoPtr_cbLfZFyFeqCkcMgaFXPDklfrdOAJA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_hmvTndMDKGQlSAaDUdJgYAxUsNOS;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ifXyqCqLdDakGYRFqYkZwNSSTPYC;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ZYZXBZVhYLWXqeefrTmDWCURuasm;
                    private static readonly System.IntPtr NativeFieldInfoPtr_JxxwIhinApVFnvearEAeCfDeRHYI;
                    private static readonly System.IntPtr NativeFieldInfoPtr_eTnRWhWYFsDQbmyEJCfSdyetupti;
                    private static readonly System.IntPtr NativeFieldInfoPtr_ycYnLeDidKjXyMEjbtevhCMQHHdl;
                    private static readonly System.IntPtr NativeFieldInfoPtr_oaUoDPcLpxVLoEYdyAsvFUFNEkkx;

                    /// <summary>
                    /// Field handles resolved by plain field names, unlike the handles above, which
                    /// are resolved by the odd names kept as they stand.
                    /// </summary>
                    private static readonly System.IntPtr FlagsFieldInfoPtr;
                    private static readonly System.IntPtr CapacityFieldInfoPtr;
                    private static readonly System.IntPtr IndexFieldInfoPtr;

                    /// <summary>
                    /// The class pointer must be stored first, because every later method and field
                    /// lookup is made against
                    /// Il2CppClassPointerStore&lt;ControllerMapCollection&lt;T&gt;&gt;.NativeClassPtr.
                    /// </summary>
                    static ControllerMapCollection()
                    {
                        // Finds the open nested type "ControllerMapCollection`1" under MapHelper's
                        // native class and closes it with T's native Type through MakeGenericType.
                        // It then turns the resulting type handle back into a class pointer. This
                        // depends on the class pointers for MapHelper and T being registered
                        // already.
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapCollection`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                        // The lookup matches on method name, return type name and parameter type
                        // names. The false argument marks the method as non-generic.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "IEnumerator`1[]", "");
                        // No argument type names are passed, so this matches the zero-parameter
                        // overload.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        NativeFieldInfoPtr_miJaknrXhdpLRCAZnWHQVuKRiVTL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "miJaknrXhdpLRCAZnWHQVuKRiVTL");
                        NativeFieldInfoPtr_cbLfZFyFeqCkcMgaFXPDklfrdOAJA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "cbLfZFyFeqCkcMgaFXPDklfrdOAJA");
                        NativeFieldInfoPtr_hmvTndMDKGQlSAaDUdJgYAxUsNOS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "hmvTndMDKGQlSAaDUdJgYAxUsNOS");
                        NativeFieldInfoPtr_ifXyqCqLdDakGYRFqYkZwNSSTPYC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "ifXyqCqLdDakGYRFqYkZwNSSTPYC");
                        NativeFieldInfoPtr_ZYZXBZVhYLWXqeefrTmDWCURuasm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "ZYZXBZVhYLWXqeefrTmDWCURuasm");
                        NativeFieldInfoPtr_JxxwIhinApVFnvearEAeCfDeRHYI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "JxxwIhinApVFnvearEAeCfDeRHYI");
                        NativeFieldInfoPtr_eTnRWhWYFsDQbmyEJCfSdyetupti = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "eTnRWhWYFsDQbmyEJCfSdyetupti");
                        NativeFieldInfoPtr_ycYnLeDidKjXyMEjbtevhCMQHHdl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "ycYnLeDidKjXyMEjbtevhCMQHHdl");
                        NativeFieldInfoPtr_oaUoDPcLpxVLoEYdyAsvFUFNEkkx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "oaUoDPcLpxVLoEYdyAsvFUFNEkkx");
                        // The last three lookups use the names "flags", "capacity" and "index".
                        // Their handles are read by the Offset, Flags and Mode properties below.
                        FlagsFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "flags");
                        CapacityFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "capacity");
                        IndexFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapCollection<T>>.NativeClassPtr, "index");
                    }

                    /// <summary>
                    /// These attributes are interop metadata attached to the wrapper. The wrapper
                    /// body does not read them.
                    /// </summary>
                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595140, XrefRangeEnd = 595141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        // Throws if this wrapper has no native object. The returned pointer is
                        // discarded here and fetched again as the invoke target.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // A null argument array is passed because the native method takes no
                        // parameters. If the call throws natively, exception receives the native
                        // exception object.
                        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // A nonzero exception is turned into a managed throw before result is
                        // touched, so a failed call never reaches the wrapping step.
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer maps to null. Otherwise the object pool returns a managed
                        // IEnumerator<T> wrapper for the native enumerator.
                        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
                    }

                    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595141, XrefRangeEnd = 595142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Same not-null check as in the generic overload. It runs before the
                        // invoke so that a missing native object fails in managed code.
                        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // Same invoke pattern as the generic overload, using the handle of the
                        // non-generic IEnumerable.GetEnumerator.
                        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The result is wrapped as the non-generic Il2CppSystem IEnumerator. It is
                        // null when the native call returns a zero pointer.
                        return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer and allocates nothing natively.
                    /// The interop layer uses this constructor when it hands back objects of this
                    /// type.
                    /// </summary>
                    public ControllerMapCollection(nint pointer) : base(pointer) { }

                    /// <summary>
                    /// The value lives in native memory, not in this wrapper, so reads always show
                    /// the native object's current state. The address is the object pointer plus
                    /// the field offset. For example, if the offset were 0x10, the getter would
                    /// read 4 bytes at object pointer + 0x10.
                    /// </summary>
                    public int Capacity
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miJaknrXhdpLRCAZnWHQVuKRiVTL);
                            return *(int*)ptr;
                        }
                        set
                        {
                            // The value is written straight into the native field with no range
                            // check, so any int, including negatives, is stored as given.
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miJaknrXhdpLRCAZnWHQVuKRiVTL);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Read-only. T is constrained to ControllerMap, so the field stores an object
                    /// reference.
                    /// </summary>
                    public T Value
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbLfZFyFeqCkcMgaFXPDklfrdOAJA);
                            // The true argument tells the helper that ptr is the field's address,
                            // so it reads the object pointer stored there and wraps it as T.
                            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>((nint)ptr, true, false);
                        }
                    }

                    /// <summary>
                    /// Plain int field, read and written at its offset in the same way as Capacity.
                    /// </summary>
                    public int Length
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmvTndMDKGQlSAaDUdJgYAxUsNOS);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hmvTndMDKGQlSAaDUdJgYAxUsNOS);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// The field holds a pointer to a native MapHelper object. The getter returns
                    /// null when that pointer is zero.
                    /// </summary>
                    public Player.ControllerHelper.MapHelper Owner
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifXyqCqLdDakGYRFqYkZwNSSTPYC);
                            // Reads the raw object pointer stored in the field before deciding
                            // whether a wrapper is needed.
                            var intPtr = *(nint*)ptr;
                            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
                        }
                        set
                        {
                            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // A reference field is written through il2cpp_gc_wbarrier_set_field,
                            // not with a raw store, so the native garbage collector records the
                            // new reference. Il2CppObjectBaseToPtr accepts a null value, which
                            // stores a zero pointer and makes the getter return null.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ifXyqCqLdDakGYRFqYkZwNSSTPYC)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Reference field of type ControllerEntry2. It uses the same null mapping on
                    /// read and the same write-barrier store on write as Owner.
                    /// </summary>
                    public Player.ControllerHelper.ControllerEntry2 Handle
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZYZXBZVhYLWXqeefrTmDWCURuasm);
                            var intPtr = *(nint*)ptr;
                            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry2>(intPtr);
                        }
                        set
                        {
                            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The field address is computed from the same object pointer that is
                            // passed as the barrier's owner, so both refer to this object.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZYZXBZVhYLWXqeefrTmDWCURuasm)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int accessor whose offset comes from the handle resolved under the plain
                    /// name "flags" in the static constructor.
                    /// </summary>
                    public int Offset
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagsFieldInfoPtr);
                            return *(int*)ptr;
                        }
                        set
                        {
                            // Writes 4 bytes directly with no validation, as the other int setters
                            // do.
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlagsFieldInfoPtr);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed at its resolved offset, using the same read and write
                    /// pattern as Capacity.
                    /// </summary>
                    public int Stride
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JxxwIhinApVFnvearEAeCfDeRHYI);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JxxwIhinApVFnvearEAeCfDeRHYI);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reference field typed as the managed
                    /// global::Rewired.Interop.ControllerMapCollection and wrapped through the
                    /// object pool. Zero maps to null.
                    /// </summary>
                    public global::Rewired.Interop.ControllerMapCollection Link
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTnRWhWYFsDQbmyEJCfSdyetupti);
                            var intPtr = *(nint*)ptr;
                            return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Interop.ControllerMapCollection>(intPtr);
                        }
                        set
                        {
                            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Stored through the GC write barrier. Passing null clears the native
                            // reference.
                            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eTnRWhWYFsDQbmyEJCfSdyetupti)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Int accessor whose offset comes from the handle resolved under the name
                    /// "capacity".
                    /// </summary>
                    public int Flags
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CapacityFieldInfoPtr);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CapacityFieldInfoPtr);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int accessor whose offset comes from the handle resolved under the name
                    /// "index".
                    /// </summary>
                    public int Mode
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndexFieldInfoPtr);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(IndexFieldInfoPtr);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed at its resolved offset, read and written as a raw 4-byte
                    /// value.
                    /// </summary>
                    public int Depth
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycYnLeDidKjXyMEjbtevhCMQHHdl);
                            return *(int*)ptr;
                        }
                        set
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ycYnLeDidKjXyMEjbtevhCMQHHdl);
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Int field accessed at its resolved offset. As with every int setter here,
                    /// the write goes straight to native memory.
                    /// </summary>
                    public int Revision
                    {
                        get
                        {
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oaUoDPcLpxVLoEYdyAsvFUFNEkkx);
                            return *(int*)ptr;
                        }
                        set
                        {
                            // The offset is looked up again on every set, just as it is on every
                            // get.
                            var ptr = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oaUoDPcLpxVLoEYdyAsvFUFNEkkx);
                            *(int*)ptr = value;
                        }
                    }
                }

                public sealed unsafe partial class MapBindingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static field handles, declared here as nint, one per native field. Being
                    /// static readonly, they can only be assigned in a static constructor of this
                    /// class.
                    /// </summary>
                    private static readonly nint StateFieldInfoPtr;
                    private static readonly nint ThreadIdFieldInfoPtr;
                    private static readonly nint CurrentFieldInfoPtr;
                    private static readonly nint OwnerFieldInfoPtr;
                    private static readonly nint ParameterFieldInfoPtr;
                    private static readonly nint DisposedFieldInfoPtr;
                    private static readonly nint SourceFieldInfoPtr;
                    private static readonly nint EnumCountFieldInfoPtr;
                    private static readonly nint EnumCapacityFieldInfoPtr;
                    private static readonly nint IndexFieldInfoPtr;
                    private static readonly nint ListFieldInfoPtr;
                    private static readonly nint EnumeratorFieldInfoPtr;

                    /// <summary>
                    /// Static handles for native methods: a constructor taking an Int32, Dispose,
                    /// MoveNext, the Current getters, Reset and the GetEnumerator overloads. The
                    /// declared name of each handle spells out the member and its signature.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
