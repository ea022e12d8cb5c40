/*
 * Wraps a native object that holds an integer priority and a BindingHolder reference, and offers a
 * native check that accepts or rejects a MapItem. The static constructor resolves the nested
 * native class, initializes it, and caches the two field handles and two method handles that the
 * constructor, Validate and both properties use, so it must finish before any of them runs.
 * Validate forwards its item to the native method and unboxes a bool. Priority and Content read
 * and write object memory directly at field offsets, with Content's writes going through the
 * collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2CppRewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapData : Il2CppSystem.Object
        {
            public sealed partial class MapEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle behind Priority; the byte offset is looked up through it on each
                /// get and set.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_RcpUdPhuPHRNcLVNVmGoCsRDDgCW;
                /// <summary>
                /// Handle of the native method Validate forwards to; it takes one object argument
                /// and returns a boxed bool.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_zBhhyzCuDOBrduRiiMBCfYDywfWS_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0;

                static MapEntry()
                {
                    // Resolved as a nested type of the enclosing class, whose pointer must already
                    // be set; all later lookups in this constructor use the pointer stored here.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "brHZNpePhTnCEBWDRNDVeVSJwoVA");
                    // Runs native static initialization before handles are fetched and before any
                    // instance exists.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr);
                    UserData.ControllerMapData.MapEntry.NativeFieldInfoPtr_RcpUdPhuPHRNcLVNVmGoCsRDDgCW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr, "RcpUdPhuPHRNcLVNVmGoCsRDDgCW");
                    // Content's field handle; both Content accessors derive the slot address from
                    // it.
                    UserData.ControllerMapData.MapEntry.ValueFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr, "kMfCXkBrTpCMfcxeazLajqQPgBRqB");
                    UserData.ControllerMapData.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr, 100670810);
                    // Both method handles are found by token, and the one-slot argument array in
                    // Validate must match the native method's single parameter.
                    UserData.ControllerMapData.MapEntry.NativeMethodInfoPtr_zBhhyzCuDOBrduRiiMBCfYDywfWS_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr, 100670811);
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapEntry()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.MapEntry>.NativeClassPtr))
                {
                    // The native object was allocated by the chained pointer constructor; here its
                    // native constructor runs with no arguments, so the argument array is null.
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtrPtr = null;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapEntry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // Rethrows a native constructor failure as a managed exception so the wrapper
                    // is not used after a failed initialization.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Validate(UserData.ControllerMapData.MapItem item)
                {
                    // Kept only for its check: it throws before argument setup when this wrapper
                    // holds no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // A single stack slot carries item's native pointer; a null item is passed as
                    // zero and the native method decides the outcome.
                    System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
                    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapEntry.NativeMethodInfoPtr_zBhhyzCuDOBrduRiiMBCfYDywfWS_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // Must precede unboxing, because after a native exception the returned pointer
                    // cannot be read as a bool.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The bool arrives boxed and is read through the unboxed data pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                /// <summary>
                /// Attaches the wrapper to an existing native object without running a native
                /// constructor; the default constructor reaches the base through this path with a
                /// freshly allocated pointer.
                /// </summary>
                public MapEntry(nint pointer)
                    : base(pointer)
                {
                }

                public unsafe int Priority
                {
                    get
                    {
                        // Object pointer plus field offset gives the slot address; with an offset
                        // of 24, for example, Priority is the four bytes starting 24 bytes past
                        // the object's start.
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEntry.NativeFieldInfoPtr_RcpUdPhuPHRNcLVNVmGoCsRDDgCW));
                        return *(int*)(void*)intPtr;
                    }
                    // A direct memory write is enough here because an int carries no reference the
                    // collector must track.
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEntry.NativeFieldInfoPtr_RcpUdPhuPHRNcLVNVmGoCsRDDgCW)) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.BindingHolder Content
                {
                    get
                    {
                        // Refers to the raw pointer stored in the slot, before any wrapper is
                        // involved.
                        ref System.IntPtr intPtr = ref *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEntry.ValueFieldInfoPtr));
                        // Zero means no object and yields null; any other pointer is wrapped
                        // through the object pool.
                        UserData.ControllerMapData.BindingHolder result = ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.BindingHolder>(intPtr));
                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // Stored through the write barrier so the garbage collector records the
                        // new reference, unlike Priority's plain write. A null value is written as
                        // a zero pointer.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.MapEntry.ValueFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }
        }
    }
}
