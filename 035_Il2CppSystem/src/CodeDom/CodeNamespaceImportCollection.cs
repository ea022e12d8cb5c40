/*
 * Exposes the native System.CodeDom CodeNamespaceImportCollection class of an IL2CPP runtime as a
 * managed proxy, so managed code can create one and call its collection members. The static
 * constructor finds the native class in System.dll, runs its static initialisation and resolves
 * one method-info pointer per native method into static readonly fields. Each instance member
 * follows the same path: it converts this wrapper to its native object pointer, packs any argument
 * into a stack buffer, and calls il2cpp_runtime_invoke with the matching pointer. It then rethrows
 * any native exception as a managed one, and either unboxes a value result or maps an object
 * result through Il2CppObjectPool. The language runs the static constructor before any instance
 * member, so every method pointer is set before the first call reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.CodeDom;

/// <summary>
/// Holds no managed data of its own: each instance only refers to a native object through the
/// pointer kept by the Il2CppSystem.Object base, and every member forwards to that native object.
/// </summary>
[Serializable]
public class CodeNamespaceImportCollection : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeMethodInfoPtr field stores the native method-info pointer for one method of the
    /// native class. It is written once in the static constructor and read by the matching wrapper
    /// below, so adding a wrapper means adding both a field here and its assignment there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CodeNamespaceImport_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeNamespaceImport_0;

    /// <summary>
    /// Pointers whose names start with System_Collections_ refer to the native class's private
    /// explicit interface implementations. The wrappers that use them are public virtual members,
    /// so those interface bodies can be called directly through this proxy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_CodeNamespaceImport_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespaceImport_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0;

    /// <summary>
    /// Creates a new native collection. il2cpp_object_new only allocates the object from the class
    /// pointer; chaining to the pointer constructor makes the base record it, and the body then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813565, XrefRangeEnd = 813568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeNamespaceImportCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke writes a non-zero native exception pointer here
        // only if the called method threw.
        System.IntPtr exc = default(System.IntPtr);
        // The native constructor takes no parameters, so the argument array is null. Leaving this
        // call out would leave an allocated but unconstructed native object behind the wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        // Turns a non-zero exc into a managed exception. If the native constructor throws, the
        // throw surfaces here, after the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native getter returns its Int32 boxed as an object pointer, so the result is unboxed
    /// before it is returned.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813568, XrefRangeEnd = 813571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this once before exc is set up, so a wrapper with no native object fails
            // before any native call; the result is discarded and the conversion is repeated in
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the payload of the boxed value, and reading
            // it as int gives the count. For a collection holding three imports, the native getter
            // boxes 3, and 3 is returned here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native explicit ICollection.Count implementation rather than the public get_Count.
    /// It uses the same convert, invoke, rethrow and unbox steps as Count.
    /// </summary>
    public virtual unsafe int System_Collections_ICollection_Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813577, XrefRangeEnd = 813580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the boxed Boolean result by dereferencing the unboxed payload as bool, in the same way
    /// Count reads an int.
    /// </summary>
    public virtual unsafe bool System_Collections_ICollection_IsSynchronized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813580, XrefRangeEnd = 813583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns an object rather than a value, so there is nothing to unbox; the raw pointer is
    /// mapped to a managed wrapper instead.
    /// </summary>
    public virtual unsafe Object System_Collections_ICollection_SyncRoot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813583, XrefRangeEnd = 813586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer from the native getter becomes null; any other pointer is handed to
            // Il2CppObjectPool.Get, which returns a managed Il2CppSystem.Object for that native
            // object.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Same unboxing as IsSynchronized, but calls the native explicit IList.IsFixedSize getter.
    /// </summary>
    public virtual unsafe bool System_Collections_IList_IsFixedSize
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813586, XrefRangeEnd = 813589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unboxing again, but through the native explicit IList.IsReadOnly pointer.
    /// </summary>
    public virtual unsafe bool System_Collections_IList_IsReadOnly
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813589, XrefRangeEnd = 813592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Appends one import by passing its native pointer as the single argument. The argument goes
    /// through Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null value is
    /// not rejected here and is handed to the native Add. Anything the native side throws is
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813598, XrefRangeEnd = 813601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(CodeNamespaceImport value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        // The argument buffer has one pointer-sized slot per parameter. il2cpp_runtime_invoke
        // reads argument i from slot i, and for a reference-type parameter the slot holds the
        // object pointer itself. The buffer lives only until this method returns, which is long
        // enough for the synchronous call.
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_CodeNamespaceImport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the whole array as one native pointer, so the native AddRange walks the elements
    /// itself and no element is converted on the managed side. As with Add, a null array is not
    /// rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813601, XrefRangeEnd = 813604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRange(Il2CppReferenceArray<CodeNamespaceImport> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespaceImport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Empties the native collection. It has no arguments and no result, so only the rethrow step
    /// follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813604, XrefRangeEnd = 813607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem.Collections.IEnumerator, not a
    /// System.Collections one. A caller therefore steps it through that interface's MoveNext and
    /// Current, which run on the native collection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813607, XrefRangeEnd = 813610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null; any other pointer gets a managed wrapper from
        // Il2CppObjectPool.Get for the IEnumerator interface type.
        return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Invokes the native explicit IEnumerable.GetEnumerator through its own pointer, and maps the
    /// result the same way as GetEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813613, XrefRangeEnd = 813616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        System.IntPtr intPtr2 = intPtr;
        return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
    }

    /// <summary>
    /// Adds an untyped Il2CppSystem.Object through the native explicit IList.Add. The native method
    /// decides whether the object is accepted, and any exception it raises is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813616, XrefRangeEnd = 813619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_Collections_IList_Add(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        // Holds the value's native pointer; a null value becomes a zero slot rather than a managed
        // error.
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native IList.Add returns the new element's index as a boxed Int32, which is unboxed
        // and returned.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same effect path as Clear, but through the native explicit IList.Clear pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813619, XrefRangeEnd = 813622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IList_Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the untyped value and reads the boxed Boolean answer from the native explicit
    /// IList.Contains.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813622, XrefRangeEnd = 813625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool System_Collections_IList_Contains(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the untyped value to the native explicit IList.IndexOf and returns its unboxed Int32
    /// result unchanged, including any value it uses to mean not found.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813625, XrefRangeEnd = 813628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_Collections_IList_IndexOf(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Removes through the native explicit IList.Remove. It returns nothing, so the native side
    /// decides what happens when the value is absent, and any exception it raises is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813631, XrefRangeEnd = 813634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IList_Remove(Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        void* intPtr = stackalloc System.IntPtr[1];
        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be stored first, because
    /// the class initialisation and every method lookup below read it from Il2CppClassPointerStore.
    /// </summary>
    static CodeNamespaceImportCollection()
    {
        // Looks the native class up by assembly, namespace and type name. The pointer is stored in
        // Il2CppClassPointerStore, where the parameterless constructor reads it for
        // il2cpp_object_new.
        Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeNamespaceImportCollection");
        // Runs the native class's static initialisation before any of its methods can be invoked
        // through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr);
        // Each lookup turns one metadata token of this class into a method-info pointer. A pointer
        // that resolves wrongly only shows up when its wrapper invokes it, so each token must stay
        // paired with its field.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677221);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677222);
        NativeMethodInfoPtr_get_Item_Public_get_CodeNamespaceImport_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677223);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeNamespaceImport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677224);
        NativeMethodInfoPtr_System_Collections_ICollection_get_Count_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677225);
        NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677226);
        NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677227);
        NativeMethodInfoPtr_System_Collections_IList_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677228);
        NativeMethodInfoPtr_System_Collections_IList_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677229);
        NativeMethodInfoPtr_System_Collections_IList_get_Item_Private_Virtual_Final_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677230);
        NativeMethodInfoPtr_System_Collections_IList_set_Item_Private_Virtual_Final_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677231);
        NativeMethodInfoPtr_Add_Public_Void_CodeNamespaceImport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677232);
        NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeNamespaceImport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677233);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677234);
        NativeMethodInfoPtr_GetEnumerator_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677235);
        // Like the other lookups, this stores a pointer for a native explicit interface method in
        // its field.
        NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677236);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677237);
        NativeMethodInfoPtr_System_Collections_IList_Add_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677238);
        NativeMethodInfoPtr_System_Collections_IList_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677239);
        NativeMethodInfoPtr_System_Collections_IList_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677240);
        NativeMethodInfoPtr_System_Collections_IList_IndexOf_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677241);
        NativeMethodInfoPtr_System_Collections_IList_Insert_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677242);
        NativeMethodInfoPtr_System_Collections_IList_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677243);
        NativeMethodInfoPtr_System_Collections_IList_RemoveAt_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeNamespaceImportCollection>.NativeClassPtr, 100677244);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor. The
    /// parameterless constructor chains here so the base records the freshly allocated pointer
    /// before the native constructor is invoked.
    /// </summary>
    public CodeNamespaceImportCollection(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
