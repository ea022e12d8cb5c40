/*
 * Wraps a native IL2CPP object of the runtime class
 * System.Security.Cryptography.AsnEncodedDataEnumerator from System.dll so managed code can drive
 * it. The static constructor looks up the class pointer and the field and method handles once, and
 * every instance member depends on those handles. The field properties read and write the native
 * object's memory at runtime-reported offsets. The constructors, Current, MoveNext and Reset
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Returned object pointers become managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
namespace Il2CppSystem.Security.Cryptography;

public sealed unsafe class AsnEncodedDataEnumerator : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native _asnEncodedDatas field, found by name in the static constructor
    /// and used only to ask the runtime for the field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__asnEncodedDatas;
    private static readonly System.IntPtr NativeFieldInfoPtr__current;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each one selects the
    /// native method that a wrapper member invokes.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_AsnEncodedDataCollection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_get_AsnEncodedData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the other
    /// constructors chain here after allocating a fresh native object.
    /// </summary>
    public AsnEncodedDataEnumerator(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly, without calling any native method.
    /// </summary>
    public unsafe AsnEncodedDataCollection _asnEncodedDatas
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset, asked of
            // the runtime on each access.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asnEncodedDatas));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            AsnEncodedDataCollection result;
            // A zero pointer means the native field holds null, so no wrapper is requested.
            if (intPtr2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsnEncodedDataCollection>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector notices the new
            // reference; unlike this, the value is converted without the not-null variant.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asnEncodedDatas)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed in place, with no pool lookup or write barrier because it holds no
    /// reference.
    /// </summary>
    public unsafe int _current
    {
        get
        {
            // If the object sits at address A and the runtime reports offset 0x14, the int is read
            // from A plus 0x14.
            return *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs the native constructor that takes the
    /// collection.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe AsnEncodedDataEnumerator(AsnEncodedDataCollection asnEncodedDatas) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers, so the single reference
        // argument goes in a one-slot stack buffer as its object pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[0x1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asnEncodedDatas);
        // The native call reports a thrown exception through the out pointer instead of unwinding
        // into managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_AsnEncodedDataCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        // Turns a reported native exception into a managed throw; otherwise execution continues.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// Calls the native getter on every read, so the wrapper keeps no position or element of its
    /// own.
    /// </summary>
    public unsafe AsnEncodedData Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742709, XrefRangeEnd = 742711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed as the argument array.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_AsnEncodedData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            System.IntPtr value = intPtr;
            // Zero maps to null; otherwise the pool supplies a managed wrapper for the native
            // element.
            return (System.IntPtr)0 == intPtr ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsnEncodedData>(value);
        }
    }

    /// <summary>
    /// Explicit interface getter backed by its own native method; the result is typed only as the
    /// base object.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___ret_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
            System.IntPtr value = intPtr;
            // The wrapper is fetched as Il2CppSystem.Object, so a caller needing the element type
            // must cast it.
            return (System.IntPtr)0 == intPtr ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742711, XrefRangeEnd = 742712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___ret_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed data pointer.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards to the native Reset, which returns nothing, so only the exception check follows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Reset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ___ret_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// Allocates a new native object and runs its parameterless native constructor; the fields keep
    /// whatever that native code sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742712, XrefRangeEnd = 742715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AsnEncodedDataEnumerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }

    /// <summary>
    /// Runs before the first instance is created or any handle is read, so every member can use the
    /// handles stored here.
    /// </summary>
    static AsnEncodedDataEnumerator()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // constructors' il2cpp_object_new reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Security.Cryptography", "AsnEncodedDataEnumerator");
        // Runs the native class's static initialisation before any instance is made or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr);
        // Field handles are looked up by their native field names.
        NativeFieldInfoPtr__asnEncodedDatas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, "_asnEncodedDatas");
        NativeFieldInfoPtr__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, "_current");
        // Method handles are looked up by metadata token within this class, so each token must
        // match the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Internal_Void_AsnEncodedDataCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_get_Current_Public_get_AsnEncodedData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666903);
        NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666904);
        NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666905);
        NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsnEncodedDataEnumerator>.NativeClassPtr, 100666906);
    }
}
