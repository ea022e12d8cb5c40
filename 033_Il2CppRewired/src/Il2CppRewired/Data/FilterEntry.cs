/*
 * Wraps a native runtime object so managed code can create it, call its Accepts check and read or
 * write its two fields. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles. Every later member depends on those handles, so
 * nothing else works until that constructor has run. Accepts packs its argument into a stack array
 * of native pointers, invokes through the runtime, rethrows any native exception and unboxes the
 * result. Rank and Source make no calls; they read or write object memory at each field's byte
 * offset.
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
            public sealed class FilterEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle for the integer behind Rank; the byte offset is queried through it
                /// on every access rather than stored.
                /// </summary>
                private static readonly IntPtr nativeRankFieldPtr;

                /// <summary>
                /// Field handle for the reference behind Source, used both to locate the slot for
                /// reading and for the barrier-guarded write.
                /// </summary>
                private static readonly IntPtr nativeSourceFieldPtr;

                /// <summary>
                /// Handle of the native parameterless constructor that the managed default
                /// constructor runs after allocating.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Handle of the native method Accepts forwards to; it takes one object argument
                /// and returns a boxed bool.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0;

                static FilterEntry()
                {
                    // The class is found as a nested type of the enclosing class, so the enclosing
                    // class pointer must already be resolved; every lookup below is keyed on the
                    // pointer stored here, which is why this assignment comes first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "wBEKfbDsscFiwftLMgMDSaNfMWii");
                    // Runs the native class initializer before any handle is fetched or used, so
                    // native static state is ready before the first construction or call.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr);
                    UserData.ControllerMapData.FilterEntry.nativeRankFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr, "GpLvZWHzObrOVueIUiCDxAxvdQNS");
                    UserData.ControllerMapData.FilterEntry.nativeSourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr, "NZcAnbJyYAUWhXLDLpsnhXZbglml");
                    // Both methods are looked up by token, and the argument arrays built later
                    // must line up with the native signatures these handles point to.
                    UserData.ControllerMapData.FilterEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr, 100670812);
                    UserData.ControllerMapData.FilterEntry.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr, 100670813);
                }

                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe FilterEntry()
                    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData.ControllerMapData.FilterEntry>.NativeClassPtr))
                {
                    // By this point the pointer constructor has bound the wrapper to a freshly
                    // allocated, uninitialized native object; the native constructor is then run
                    // on it with no arguments, hence the null argument array.
                    System.IntPtr intPtr = default(System.IntPtr);
                    System.IntPtr* intPtrPtr = null;
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.FilterEntry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // Turns a non-zero exception pointer from the native call into a managed
                    // exception, so a failing native constructor throws here instead of leaving a
                    // half-initialized object in use.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Accepts(UserData.ControllerMapData.MapItem item)
                {
                    // Called only as a guard: the pointer is discarded, but the call throws before
                    // any argument is built if this wrapper holds no native object.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    System.IntPtr intPtr = default(System.IntPtr);
                    // One slot holds the native pointer of item; a null item goes in as a zero
                    // pointer, and the native method alone decides what that yields.
                    System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
                    *intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item);
                    System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.FilterEntry.NativeMethodInfoPtr_Accepts_Internal_Boolean_MapItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtrPtr, ref intPtr);
                    // The exception check must come before unboxing, because after a native
                    // exception the returned pointer cannot be read as a bool.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The native method returns its bool boxed, so the value is read through the
                    // unboxed data pointer.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                /// <summary>
                /// Binds the wrapper to an existing native object without running any native
                /// constructor; the default constructor chains here with a freshly allocated
                /// pointer.
                /// </summary>
                public FilterEntry(nint pointer)
                    : base(pointer)
                {
                }

                public unsafe int Rank
                {
                    get
                    {
                        // The address is the object pointer plus the field's byte offset; for
                        // example, with an offset of 16 the int is read from the four bytes
                        // starting 16 bytes past the object's start.
                        System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.FilterEntry.nativeRankFieldPtr));
                        return *(int*)(void*)intPtr;
                    }
                    // Writes straight into native memory; no write barrier is involved because an
                    // int holds no object reference.
                    set
                    {
                        *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.FilterEntry.nativeRankFieldPtr)) = value;
                    }
                }

                public unsafe UserData.ControllerMapData.BindingHolder Source
                {
                    get
                    {
                        // Takes a reference to the raw pointer stored in the field, not to a
                        // managed object.
                        ref System.IntPtr intPtr = ref *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.FilterEntry.nativeSourceFieldPtr));
                        // A zero slot maps to null; otherwise the object pool supplies a managed
                        // wrapper for that native object.
                        UserData.ControllerMapData.BindingHolder result = ((intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UserData.ControllerMapData.BindingHolder>(intPtr));
                        return result;
                    }
                    set
                    {
                        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                        // The store goes through the collector's write barrier so the garbage
                        // collector sees the new reference, which a plain pointer write like
                        // Rank's would not guarantee. A null value is stored as a zero pointer.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.FilterEntry.nativeSourceFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                    }
                }
            }
        }
    }
}
