/*
 * Exposes a native IL2CPP AddressableLoader object to managed code. Each property reads or writes
 * a field in the native object's memory, at an offset looked up from a field handle. Each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor must
 * resolve the class pointer first, because every field and method lookup takes that pointer.
 * Reference fields are written through the GC write barrier and read back as pooled wrappers, and
 * a zero native pointer is reported as null.
 */
#nullable enable
#pragma warning disable CS0419
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class AddressableLoader : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running the native constructor;
    /// only the parameterless constructor allocates and initializes one.
    /// </summary>
    public AddressableLoader(nint pointer) : base(pointer) {}
    
    // Properties
    public unsafe Il2CppSystem.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>> CompletedCallback
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address to find the field slot.
            var pointer = (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback));
            var __dummyObject = *(IntPtr*) pointer;
            // A zero slot means no callback is stored, so null is returned instead of asking the
            // pool for a wrapper.
            return __dummyObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.GameObject>>>(__dummyObject);
        }

        set
        {
            var pointer1 = this.Pointer;
            var pointer2 = (IntPtr) ((byte*)pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedCallback));
            // Stores the native pointer of value through the write barrier rather than a raw
            // write, so the garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string assetName
    {
        // Each read builds a new managed string from the native string in the slot.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)));
        // Creates a native string from value and stores its pointer with the write barrier, like
        // the object fields above.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    // Methods
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25987, XrefRangeEnd = 25999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Runs the native Start body on this object with no arguments. An exception raised on the
        // native side comes back in ex and is thrown as a managed exception after the call
        // returns.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25999, XrefRangeEnd = 26004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AddressableLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native instance with
        // il2cpp_object_new, and this block then runs its native constructor on it.
        unsafe
        {
            var ___this = this.Pointer;
            var ex = default(IntPtr);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___this, (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return;
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_CompletedCallback;
    private static readonly nint NativeFieldInfoPtr_assetName;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static AddressableLoader()
    {
        // The class is found by assembly, an empty namespace and the class name, and every lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddressableLoader");
        // Runs the native class's static initialization before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr);
        NativeFieldInfoPtr_CompletedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr, "CompletedCallback");
        NativeFieldInfoPtr_assetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr, "assetName");
        // Method handles are found by numeric metadata token, not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableLoader>.NativeClassPtr, 100663453);
    }
}
