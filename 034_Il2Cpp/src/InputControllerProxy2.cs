/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * Field properties find a field's address by adding an offset, looked up at run time, to the
 * native object pointer. Method wrappers pass the object pointer and an argument block to
 * il2cpp_runtime_invoke, and a native exception becomes a managed one before any result is used.
 * The static constructor resolves the class, field and method handles that every member reads, so
 * it runs before any member is used. The nested classes wrap smaller native objects that the outer
 * object holds in arrays, and they use the same pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own. Every property and method goes through the native object
/// pointer kept by the base wrapper, so several wrappers for one pointer all see the same data.
/// </summary>
public class InputControllerProxy2 : RawInputDevice
{
    /// <summary>
    /// Value-type field accessed in place: the address is the object pointer plus the offset that
    /// il2cpp_field_get_offset reports for this field handle, cast to int. The write is a plain
    /// store with no garbage-collector barrier because no object reference is stored. The NotNull
    /// conversion is used because the address is dereferenced at once.
    /// </summary>
    public unsafe int StateFlags { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateFlags)) = value; }
    /// <summary>
    /// Same pattern with an enum-typed pointer, so the width of the read follows
    /// JoystickSourceType's underlying size. For example, with the object at 0x1000 and a field
    /// offset of 24, the value is read from 0x1018. This is the stored field; SnapshotData further
    /// down runs native getter code instead.
    /// </summary>
    public unsafe JoystickSourceType CachedSnapshot { get => *(JoystickSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSnapshot)); set => *(JoystickSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedSnapshot)) = value; }
    /// <summary>
    /// Reference-typed field holding a byte array. The getter returns a managed wrapper around the
    /// native array, and the setter stores only the array reference into the object.
    /// </summary>
    public unsafe Il2CppStructArray<byte> RawBuffer
    {
        get
        {
            // Reads the pointer-sized slot at the field's address; it holds the native address of
            // the array, or zero when the field is unset.
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer));
            // A zero slot becomes null so callers can test for an unset field; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested type for that
            // address.
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__ptr);
        }
        set
        {
            // The object pointer is fetched once and used twice, as the owning object and as the
            // base of the field address passed to the barrier call.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector is told about the new reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored bool array field. FlagArray is a separate member that gets an array from a native
    /// getter call instead of reading this slot.
    /// </summary>
    public unsafe Il2CppStructArray<bool> ActiveFlags
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing the new array's pointer replaces the reference only; this call does not
            // touch the array that was there before.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses Il2CppReferenceArray rather than Il2CppStructArray because the elements are object
    /// references to ItemType, not inline values.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemType> ItemList
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemType>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored and read the same way as ItemList, but through its own field handle, so replacing one
    /// array leaves the other as it was.
    /// </summary>
    public unsafe Il2CppReferenceArray<GroupType> GroupList
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupList));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GroupType>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int array field; Il2CppStructArray fits here because int elements sit inline in the native
    /// array.
    /// </summary>
    public unsafe Il2CppStructArray<int> IndexTable
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexTable));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The plain int fields start here. Writing one changes only the stored number: no native
    /// method runs, so the setter does not update anything the native code derives from it.
    /// </summary>
    public unsafe int Version2 { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version2)) = value; }
    /// <summary>
    /// Same direct int access as Version2. The setter writes whatever value it is given and does
    /// not check it against any range the native code may expect.
    /// </summary>
    public unsafe int Capacity { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value; }
    /// <summary>
    /// A third plain int field; each read is a single load from the object's memory with no call
    /// into native code.
    /// </summary>
    public unsafe int Revision { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value; }
    /// <summary>
    /// Reference to a ButtonLoopSet object from the Il2CppRewired namespace, wrapped on read and
    /// stored with a write barrier.
    /// </summary>
    public unsafe Il2CppRewired.ButtonLoopSet ButtonLoops
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.ButtonLoopSet>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of the nested ContextHolder objects defined near the end of this class; each element
    /// carries one InputDeviceHandle in its Context field.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputControllerProxy2.ContextHolder> HolderList
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderList));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputControllerProxy2.ContextHolder>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of nested ActionHolder objects, each holding one ControllerStateData reference in its
    /// Action field.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputControllerProxy2.ActionHolder> ActionHolders
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHolders));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputControllerProxy2.ActionHolder>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionHolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array whose element type is the nested FlagStateBase class. The ChildItemState and
    /// NestedListState classes below derive from it, and only the base type is named here.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputControllerProxy2.FlagStateBase> FlagStates
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagStates));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputControllerProxy2.FlagStateBase>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Array of ushort values held inline in the native array.
    /// </summary>
    public unsafe Il2CppStructArray<ushort> KeyCodes
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCodes));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Interface-typed field: the slot holds an object address, and the getter asks the pool for an
    /// IStateListener wrapper around it.
    /// </summary>
    public unsafe IStateListener Listener
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<IStateListener>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Single BindingData reference. Setting it changes which object this instance points at, not
    /// the contents of the object it pointed at before.
    /// </summary>
    public unsafe BindingData Binding
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<BindingData>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Generic AList of NativeBindings.EntryData. The wrapper's type is the one named in the Get
    /// call, so the type argument here has to match the element type of the native list.
    /// </summary>
    public unsafe Il2CppRewired.Utils.Classes.Data.AList<NativeBindings.EntryData> EntryList
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.AList<NativeBindings.EntryData>>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a NativeBuffer object; like the other reference fields, the getter returns null
    /// when the slot is zero.
    /// </summary>
    public unsafe Il2CppRewired.Utils.Classes.Data.NativeBuffer Scratch
    {
        get
        {
            var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scratch));
            return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.NativeBuffer>(__ptr);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scratch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool field read and written through a C# bool pointer, so exactly one byte at the field's
    /// offset is touched.
    /// </summary>
    public unsafe bool IsDirty { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value; }

    /// <summary>
    /// Native getter call, not a field read: every access runs the native method and wraps whatever
    /// array it returns.
    /// </summary>
    public unsafe virtual Il2CppStructArray<bool> FlagArray
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676867, XrefRangeEnd = 676869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the address of a native exception if the call throws; zero means the call
            // finished normally.
            nint __exception = default;
            // Zero-length argument block, because the getter takes no parameters;
            // il2cpp_runtime_invoke still receives an argument pointer.
            var __args = stackalloc void*[0];
            // The method handle is invoked directly, with no virtual lookup, so the implementation
            // registered under this handle runs whatever the object's runtime class is.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlagArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0, __thisIl2CppObjectPtr, __args, ref __exception);
            // Turns a nonzero exception slot into a managed exception before the return value is
            // used, so a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reference results come back as an object address; zero maps to null, and anything
            // else to a pool wrapper.
            var __result = __ret == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(__ret);

            return __result;
        }
    }

    /// <summary>
    /// Native getter that returns an int array, called and wrapped the same way as FlagArray.
    /// </summary>
    public unsafe virtual Il2CppStructArray<int> IndexArray
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __ret == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__ret);

            return __result;
        }
    }

    /// <summary>
    /// Parameterless void virtual method. The wrapper first finds the override for the object's
    /// runtime class and then invokes it, so a native subclass that overrides the method gets its
    /// own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 676948, XrefRangeEnd = 676951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Refresh2()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // in the object's actual class; without this step the base implementation would always
        // run.
        var __it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0);
        nint __exception = default;
        var __args = stackalloc void*[0];
        // The returned pointer is ignored because the method returns void; only the exception slot
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(__it, __thisIl2CppObjectPtr, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same virtual-dispatch sequence as Refresh2, with its own method handle and no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public unsafe virtual void ApplyChanges()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Void_0);
        nint __exception = default;
        var __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(__it, __thisIl2CppObjectPtr, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Another parameterless virtual method dispatched through the object's runtime class. Nothing
    /// here enforces an order between ApplyChanges and Flush; the caller chooses it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(287)]
    public unsafe virtual void Flush()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __it = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0);
        nint __exception = default;
        var __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(__it, __thisIl2CppObjectPtr, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Private native method reached through its handle without virtual lookup. The managed wrapper
    /// declares it public, so the native access level does not limit calls from this side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 677103, RefRangeEnd = 677104, XrefRangeStart = 676951, XrefRangeEnd = 677103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ReleaseBuffers()
    {
        var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __exception = default;
        var __args = stackalloc void*[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, __thisIl2CppObjectPtr, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static native method with one object argument, so no instance pointer is needed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677212, XrefRangeEnd = 677214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool IsNativeAlive(NativeHandle handle)
    {
        nint __exception = default;
        // A single argument slot, filled with the handle's native address on the next line.
        var __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
        // IntPtr.Zero is passed as the instance because the method is static.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNativeAlive_Private_Static_Boolean_NativeHandle_0, IntPtr.Zero, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Value-type results arrive boxed. il2cpp_object_unbox gives the address of the value
        // inside the box, and that address is read as a bool; a boxed true, for instance, has a
        // payload byte of 1.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or constructing
    /// anything natively. The base class keeps the pointer that every member uses.
    /// </summary>
    public InputControllerProxy2(IntPtr pointer) : base(pointer)
    {}
    
    /// <summary>
    /// Int-returning native getter; the boxed result is unboxed and read as a 32-bit integer.
    /// </summary>
    public unsafe virtual int LoopIndex
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopIndex_Public_Virtual_Final_New_get_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Calls the native getter for a JoystickSourceType value, unlike CachedSnapshot, which reads a
    /// stored field of the same type.
    /// </summary>
    public unsafe virtual JoystickSourceType SnapshotData
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapshotData_Public_Virtual_Final_New_get_JoystickSourceType_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(JoystickSourceType*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Native int getter. Native code produces the value on each call, so the result is not a copy
    /// cached on the managed side.
    /// </summary>
    public unsafe virtual int ButtonCount
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Same invoke-and-unbox sequence as ButtonCount, with a different method handle.
    /// </summary>
    public unsafe virtual int AxisCount
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Another int getter; a native exception surfaces from RaiseExceptionIfNecessary before the
    /// unbox is attempted.
    /// </summary>
    public unsafe virtual int ControllerCount
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControllerCount_Public_Virtual_Final_New_get_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Bool getter, invoked directly and unboxed as one byte.
    /// </summary>
    public unsafe virtual bool IsActive3
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive3_Public_Virtual_Final_New_get_Boolean_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// A second bool getter, separate from IsActive3 and from the IsDirty field; each gets its
    /// value from its own native source.
    /// </summary>
    public unsafe virtual bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Int getter; the wrapper passes on whatever number the native method returns, including any
    /// negative or sentinel value.
    /// </summary>
    public unsafe virtual int PlayerId
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerId_Public_Virtual_Final_New_get_Int32_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Gets an Il2CppRewired.InputSource by unboxing, so InputSource has to be a value type whose
    /// layout matches the native one.
    /// </summary>
    public unsafe virtual Il2CppRewired.InputSource Source
    {
        [CallerCount(0)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_InputSource_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Il2CppRewired.InputSource*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    /// <summary>
    /// Reference-typed getter: the result is an object address, wrapped as a StateObject, or null
    /// when it is zero.
    /// </summary>
    public unsafe virtual StateObject CurrentState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 254262, RefRangeEnd = 254263, XrefRangeStart = 254262, XrefRangeEnd = 254263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = stackalloc void*[0];
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_StateObject_0, __thisIl2CppObjectPtr, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == 0 ? null : Il2CppObjectPool.Get<StateObject>(__ret);
        }
    }
    
    /// <summary>
    /// Field handles, each set once in the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StateFlags;
    private static readonly IntPtr NativeFieldInfoPtr_CachedSnapshot;
    private static readonly IntPtr NativeFieldInfoPtr_RawBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveFlags;
    private static readonly IntPtr NativeFieldInfoPtr_ItemList;
    private static readonly IntPtr NativeFieldInfoPtr_GroupList;
    private static readonly IntPtr NativeFieldInfoPtr_IndexTable;
    private static readonly IntPtr NativeFieldInfoPtr_Version2;
    private static readonly IntPtr NativeFieldInfoPtr_Capacity;
    private static readonly IntPtr NativeFieldInfoPtr_Revision;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
    private static readonly IntPtr NativeFieldInfoPtr_HolderList;
    private static readonly IntPtr NativeFieldInfoPtr_ActionHolders;
    private static readonly IntPtr NativeFieldInfoPtr_FlagStates;
    private static readonly IntPtr NativeFieldInfoPtr_KeyCodes;
    private static readonly IntPtr NativeFieldInfoPtr_Listener;
    private static readonly IntPtr NativeFieldInfoPtr_Binding;
    private static readonly IntPtr NativeFieldInfoPtr_EntryList;
    private static readonly IntPtr NativeFieldInfoPtr_Scratch;
    private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
    /// <summary>
    /// Method handles, also set once in the static constructor; the wrappers above pass them to
    /// il2cpp_runtime_invoke or to the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoopIndex_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SnapshotData_Public_Virtual_Final_New_get_JoystickSourceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlagArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControllerCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsActive3_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerId_Public_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_StateObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceType_IntPtr_NativeHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleEntries_Private_Void_AList_1_EntryData_IntPtr_Int32_IntPtr_Byte_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadEntry_Private_Void_AList_1_EntryData_Int32_ActionHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadState_Private_Boolean_AList_1_EntryData_ControllerStateData_Int32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryReadValue_Private_Boolean_ControllerStateData_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryParse_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_EntryData_NativeBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_Int32_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Static_NativeInputState_List_1_ItemType_List_1_GroupType_IStateListener_ControllerStateData_UInt16_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindState_Private_NativeInputState_Il2CppReferenceArray_1_FlagStateBase_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNativeAlive_Private_Static_Boolean_NativeHandle_0;
    /// <summary>
    /// Runs once, before the class is first used. The class pointer has to be resolved first,
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static InputControllerProxy2()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. It
        // stores the result in the generic class-pointer store, where the wrappers and nested
        // types read it.
        Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MYlXCVOJEGnqGqWVYCnPgvbkMRIL");
        // Runs the native class's static initialization, so its static data is ready before any
        // wrapper uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr);
        // Fields are resolved by their native name, one call per handle.
        NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "aOXxyYSLHfgaqOFwwJtiZxEYVjCV");
        NativeFieldInfoPtr_CachedSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "SwnNxnQyelEluLBCYeXVwkkkXeRl");
        NativeFieldInfoPtr_RawBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "yuDJpOkSbsJFagGxUvxkHdTeyARX");
        NativeFieldInfoPtr_ActiveFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "LMuRokcjhduZfqPkzGwEohqZqtNt");
        NativeFieldInfoPtr_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "SdMIuLXfqTaYpymQFGWWMxbYCncdA");
        NativeFieldInfoPtr_GroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "KUWnzlonZshEupEbeixrlYXVvYAf");
        NativeFieldInfoPtr_IndexTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "ZEYCUJPBciqqpuNaTFsSBoSJfGUOA");
        NativeFieldInfoPtr_Version2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "njXDESgxYoqoiSYlefmzDEuUIBlTA");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "XVTptMGFthDMVipubOZIafHFNPwEB");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "bbFkFKwGTlEbqHDBZercKuQqKQAkA");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "KyhoCwIfmucRuHTdOqKnkkWjqcsJ");
        NativeFieldInfoPtr_HolderList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "EssAZCyyNBMDMshonJxcsxycvGTK");
        NativeFieldInfoPtr_ActionHolders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "HDLyNJdhwNWXQmiRCfSoRDYtyhHE");
        NativeFieldInfoPtr_FlagStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "IzYRZatOqgfotdnGzZmvspmFrSxX");
        NativeFieldInfoPtr_KeyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "WsRAzPhtKdHgmcKfEEQIOkGufRsdB");
        NativeFieldInfoPtr_Listener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "gGoKrIgqqmYvNYdGneYFaUCYIAdsA");
        NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "BhRQXnmbOBKBZBXDRIvXJdsFmHMP");
        NativeFieldInfoPtr_EntryList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "fbCQsjixZnpLgvQGVsCaNhxRUsuF");
        NativeFieldInfoPtr_Scratch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "cOWFtCfhjKnSSskXOJMdPvWwySlB");
        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "WKDaEahynRoBbkhGFNqiBGvbrUQ");
        // Methods are resolved by metadata token rather than by name, and each handle gets its own
        // token.
        NativeMethodInfoPtr_LoopIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_SnapshotData_Public_Virtual_Final_New_get_JoystickSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_FlagArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_IndexArray_Public_Virtual_Final_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_ControllerCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_IsActive3_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_IsEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_PlayerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Source_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_CurrentState_Public_Virtual_Final_New_get_StateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_JoystickSourceType_IntPtr_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_ProcessInput_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_Refresh2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664020);
        NativeMethodInfoPtr_SetIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664021);
        NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664022);
        NativeMethodInfoPtr_HandleReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664023);
        NativeMethodInfoPtr_HandleEntries_Private_Void_AList_1_EntryData_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664024);
        NativeMethodInfoPtr_ReadEntry_Private_Void_AList_1_EntryData_Int32_ActionHolder_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664025);
        NativeMethodInfoPtr_TryReadState_Private_Boolean_AList_1_EntryData_ControllerStateData_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664026);
        NativeMethodInfoPtr_TryReadValue_Private_Boolean_ControllerStateData_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664027);
        NativeMethodInfoPtr_TryParse_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_EntryData_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664028);
        NativeMethodInfoPtr_SetButton_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664029);
        NativeMethodInfoPtr_SetValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664030);
        NativeMethodInfoPtr_SetAxis_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664031);
        NativeMethodInfoPtr_SetHat_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664032);
        NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664033);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664034);
        NativeMethodInfoPtr_CreateState_Private_Static_NativeInputState_List_1_ItemType_List_1_GroupType_IStateListener_ControllerStateData_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664035);
        NativeMethodInfoPtr_FindState_Private_NativeInputState_Il2CppReferenceArray_1_FlagStateBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_IsNativeAlive_Private_Static_Boolean_NativeHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, 100664037);
    }
    
    // Child types
    public class ContextHolder : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class's single field and its constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Context;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputDeviceHandle_0;
        /// <summary>
        /// Resolves this nested class inside the outer class, so it reads the outer class pointer
        /// that the outer static constructor sets.
        /// </summary>
        static ContextHolder()
        {
            // GetIl2CppNestedType searches the outer class for a nested class with the given name.
            Il2CppClassPointerStore<InputControllerProxy2.ContextHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "sZOaMnqQQvDluMgCPOqHAegNISCI");
            // As with the outer class, native static initialization runs before the field and
            // constructor handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2.ContextHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2.ContextHolder>.NativeClassPtr, "IHRBvLfrcIlqdvZpquSqoaTSTtIhA");
            NativeMethodInfoPtr__ctor_Public_Void_InputDeviceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2.ContextHolder>.NativeClassPtr, 100664038);
        }
        
        /// <summary>
        /// Creates a new native object. The chained this(...) call allocates it first, and then the
        /// body runs the native constructor on it with the device handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(98)]
        public unsafe ContextHolder(InputDeviceHandle deviceHandle) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControllerProxy2.ContextHolder>.NativeClassPtr))
        {
            nint __exception = default;
            // One argument slot, holding the native address of the device handle.
            var __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(deviceHandle);
            // Invokes the native constructor on the newly allocated object; without this call, its
            // fields would stay as they were at allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputDeviceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            // A native exception from the constructor aborts the managed constructor as well.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native ContextHolder at the given address; the allocating constructor
        /// above also goes through it.
        /// </summary>
        public ContextHolder(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Reference field holding the InputDeviceHandle, read and written with the same
        /// pointer-plus-offset and write-barrier pattern as the outer class.
        /// </summary>
        public unsafe InputDeviceHandle Context
        {
            get
            {
                var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<InputDeviceHandle>(__ptr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Nested holder for one ControllerStateData reference, built the same way as ContextHolder.
    /// </summary>
    public class ActionHolder : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Action;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ControllerStateData_0;
        static ActionHolder()
        {
            Il2CppClassPointerStore<InputControllerProxy2.ActionHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "yOIahRlpqSQTjMMTeretStBbelJA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2.ActionHolder>.NativeClassPtr);
            NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2.ActionHolder>.NativeClassPtr, "foDYUrPmdrDSTqcEHrrjgFASovZI");
            NativeMethodInfoPtr__ctor_Public_Void_ControllerStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2.ActionHolder>.NativeClassPtr, 100664039);
        }
        
        /// <summary>
        /// Allocates a native ActionHolder and then runs its native constructor with the given
        /// state data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(98)]
        public unsafe ActionHolder(ControllerStateData stateData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControllerProxy2.ActionHolder>.NativeClassPtr))
        {
            nint __exception = default;
            var __args = stackalloc void*[1];
            *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // The native address of the state data is passed as the only argument, and the new
            // object is the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ControllerStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Pointer-wrapping constructor, used directly and by the allocating constructor.
        /// </summary>
        public ActionHolder(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// ControllerStateData reference stored in the holder; an assignment replaces it through a
        /// write barrier.
        /// </summary>
        public unsafe ControllerStateData Action
        {
            get
            {
                var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<ControllerStateData>(__ptr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Base class for the flag states held in FlagStates; it carries the IsLocked flag.
    /// </summary>
    public class FlagStateBase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;
        static FlagStateBase()
        {
            Il2CppClassPointerStore<InputControllerProxy2.FlagStateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "ilSMFIBoKZgORcbZufJtbGocgYfU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2.FlagStateBase>.NativeClassPtr);
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2.FlagStateBase>.NativeClassPtr, "QpXvetEVmFiQUoyqtQEiPiVPDomE");
            NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2.FlagStateBase>.NativeClassPtr, 100664040);
        }
        
        public FlagStateBase(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Bool field accessed in place at its offset, with no native call; both subclasses inherit
        /// it.
        /// </summary>
        public unsafe bool IsLocked { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value; }
    }
    /// <summary>
    /// Flag state whose extra field is an array of NativeInputState references.
    /// </summary>
    public class ChildItemState : FlagStateBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChildItems;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static ChildItemState()
        {
            // Looked up as a nested class of the outer class, not of FlagStateBase, even though it
            // derives from FlagStateBase.
            Il2CppClassPointerStore<InputControllerProxy2.ChildItemState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "qsuZHnfPJbiSvOPKxJLQRRdQWjTi");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2.ChildItemState>.NativeClassPtr);
            NativeFieldInfoPtr_ChildItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2.ChildItemState>.NativeClassPtr, "kbaBWhZPuPMsdynxnorhqSJbXYnh");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2.ChildItemState>.NativeClassPtr, 100664041);
        }
        
        public ChildItemState(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// NativeInputState array stored in this state; a zero slot reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<NativeInputState> ChildItems
        {
            get
            {
                var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildItems));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputState>>(__ptr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Flag state holding an array of ChildItemState objects, which adds a second level:
    /// NestedListState to ChildItemState to NativeInputState.
    /// </summary>
    public class NestedListState : FlagStateBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_ChildLists;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        static NestedListState()
        {
            Il2CppClassPointerStore<InputControllerProxy2.NestedListState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControllerProxy2>.NativeClassPtr, "HDYpmbCKqIcfqAejKzVBDYbuMOlt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControllerProxy2.NestedListState>.NativeClassPtr);
            NativeFieldInfoPtr_ChildLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputControllerProxy2.NestedListState>.NativeClassPtr, "tPjvkZkShrIhGUOKKBaDHHUANMqK");
            // The constructor handle is looked up with this class's own pointer, so it stays
            // separate from the ChildItemState handle of the same name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputControllerProxy2.NestedListState>.NativeClassPtr, 100664042);
        }
        
        public NestedListState(IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Array of ChildItemState wrappers; reading each element's ChildItems in turn reaches the
        /// NativeInputState objects.
        /// </summary>
        public unsafe Il2CppReferenceArray<InputControllerProxy2.ChildItemState> ChildLists
        {
            get
            {
                var __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildLists));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InputControllerProxy2.ChildItemState>>(__ptr);
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
