/*
 * Wraps a native IL2CPP NetworkStorage object, a BitSet subclass carrying a frame number, a root
 * object, a values array and prev, next and list links, so managed code can read and change it.
 * The static constructor runs first and resolves the native class, its field handles and its
 * method handles once. Every accessor below depends on those cached handles. Three properties call
 * native accessor methods through il2cpp_runtime_invoke and rethrow native exceptions. The rest
 * read and write field memory at offsets from the object pointer. A null native pointer always
 * comes back as null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Each instance is a thin handle whose Pointer names the native object, so all state lives on the
/// native side and two wrappers for one pointer see the same data.
/// </summary>
public class NetworkStorage : BitSet
{
    /// <summary>
    /// Field handles are filled once in the static constructor and later turned into byte offsets
    /// on every access; they stay zero only if that lookup failed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Frame;

    private static readonly IntPtr NativeFieldInfoPtr_Root;

    private static readonly IntPtr NativeFieldInfoPtr_Values;

    /// <summary>
    /// These handles must match the native field names exactly, including the angle-bracket form
    /// used by the static constructor, or the lookup yields no usable field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__prev_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__next_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__list_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; only the six
    /// accessor handles are invoked by the properties shown here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_PropertyChanged_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_prev_Private_Virtual_Final_New_get_NetworkStorage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_prev_Private_Virtual_Final_New_set_Void_NetworkStorage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_next_Private_Virtual_Final_New_get_NetworkStorage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_next_Private_Virtual_Final_New_set_Void_NetworkStorage_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_list_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_list_Private_Virtual_Final_New_set_Void_Object_0;

    public virtual unsafe NetworkStorage ah
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper refers to a native object, so a dead wrapper fails
            // here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The instance method is invoked with this.Pointer as the receiver and no argument
            // array; any native exception is reported through exc instead of being thrown across
            // the boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_prev_Private_Virtual_Final_New_get_NetworkStorage_0, this.Pointer, null, out exc);
            // Turns a non-zero exc into a managed exception, so callers see native failures as
            // ordinary throws and never get a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies a NetworkStorage wrapper
            // for the returned native object.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkStorage>(result);
        }
        [CachedScanResults(RefRangeStart = 2645, RefRangeEnd = 2652, XrefRangeStart = 2645, XrefRangeEnd = 2652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call expects an array of argument pointers, so a one-slot array on the
            // stack holds the native pointer of value; passing null stores a zero pointer there.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The accessor returns void, so result is not used; only exc matters after the call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_prev_Private_Virtual_Final_New_set_Void_NetworkStorage_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like ah, but invokes the native next accessor pair instead of the prev pair.
    /// </summary>
    public virtual unsafe NetworkStorage ai
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_next_Private_Virtual_Final_New_get_NetworkStorage_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkStorage>(result);
        }
        [CachedScanResults(XrefRangeStart = 28144, XrefRangeEnd = 28145, RefRangeStart = 28144, RefRangeEnd = 28145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_next_Private_Virtual_Final_New_set_Void_NetworkStorage_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Works like ah and ai, but the native list accessors take and return a plain
    /// Il2CppSystem.Object, so the getter wraps the result as that base type.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object aj
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_list_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28168, RefRangeEnd = 28169, XrefRangeStart = 28168, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_list_Private_Virtual_Final_New_set_Void_Object_0, this.Pointer, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int Frame
    {
        get
        {
            // The field offset is looked up on each access and added to the object's base address,
            // and the int is read straight from that address. For example, base 0x1000 plus offset
            // 0x18 reads the four bytes at 0x1018.
            return *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Frame));
        }
        // An int holds no reference, so a direct store is enough here and no GC write barrier is
        // needed.
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Frame)) = value;
        }
    }

    public unsafe NetworkObj Root
    {
        get
        {
            // The raw slot holds a native object pointer, read without any barrier because loads
            // need none.
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Root));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkObj>(value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
            // records the new reference; a plain pointer write would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native array wrapped as Il2CppReferenceArray, so element reads and writes go to
    /// native memory; a null field yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<NetworkValue> Values
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Values));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkValue>>(value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the prev field memory directly, unlike ah, which calls the native accessor
    /// method; writes here skip whatever logic that method runs.
    /// </summary>
    public unsafe NetworkStorage _Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__prev_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__prev_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkStorage>(value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__prev_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the next link, using the same offset-plus-barrier pattern as the
    /// prev field above.
    /// </summary>
    public unsafe NetworkStorage _Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__next_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__next_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkStorage>(value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the list link, typed as Il2CppSystem.Object to match the native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Object _Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__list_k__BackingField
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__list_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NetworkStorage.NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__list_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Must finish before any accessor runs, because every property relies on the handles set here;
    /// a failed lookup surfaces later as bad field or method access.
    /// </summary>
    static NetworkStorage()
    {
        // The class is found by assembly file, namespace and type name, and the result is stored
        // where the interop runtime looks up this wrapper type's native class.
        Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkStorage");
        // Runs the native class's static initialisation before any fields or methods of it are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr);
        NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "Root");
        NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "Values");
        NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__prev_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "<Photon.Bolt.Collections.IBoltListNode<Photon.Bolt.NetworkStorage>.prev>k__BackingField");
        NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "<Photon.Bolt.Collections.IBoltListNode<Photon.Bolt.NetworkStorage>.next>k__BackingField");
        NativeFieldInfoPtr__Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__list_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, "<Photon.Bolt.Collections.IBoltListNode<Photon.Bolt.NetworkStorage>.list>k__BackingField");
        // Methods are located by fixed metadata token rather than by name, so these numbers must
        // match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_PropertyChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_prev_Private_Virtual_Final_New_get_NetworkStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_prev_Private_Virtual_Final_New_set_Void_NetworkStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_next_Private_Virtual_Final_New_get_NetworkStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_next_Private_Virtual_Final_New_set_Void_NetworkStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__get_list_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_Photon_Bolt_Collections_IBoltListNode_Photon_Bolt_NetworkStorage__set_list_Private_Virtual_Final_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStorage>.NativeClassPtr, 100664152);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, and the pointer is handed to
    /// BitSet, which stores it as this wrapper's Pointer.
    /// </summary>
    public NetworkStorage(IntPtr pointer)
        : base(pointer)
    {
    }
}
