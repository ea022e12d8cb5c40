/*
 * Presents a native IL2CPP class from Assembly-CSharp.dll, namespace DAC, to managed code as a
 * Photon Bolt GlobalEventListener. The static constructor finds and initializes the native class
 * and caches one method handle per member. Each member then hands its work to the native method
 * through il2cpp_runtime_invoke and rethrows any exception the native side reported as a managed
 * one. The runtime runs the static constructor before the type is first used, so the cached
 * handles are already set whenever a member runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Buffers;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2CppDAC;

public class DACGlobalListener : GlobalEventListener
{
    static DACGlobalListener()
    {
        // Everything below depends on this class pointer: the method handles are found by token
        // inside it, and class_init runs the native class's static initialization before any
        // native method is invoked.
        Il2CppClassPointerStore<DACGlobalListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DAC", "DACGlobalListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DACGlobalListener>.NativeClassPtr);
        NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACGlobalListener>.NativeClassPtr, 100672636);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACGlobalListener>.NativeClassPtr, 100672637);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and calls no native constructor, for when a native
    /// pointer is handed back to managed code.
    /// </summary>
    public DACGlobalListener(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170777, XrefRangeEnd = 170801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void BoltStartDone()
    {
        // The result is discarded; the call only makes the method throw at once if this wrapper
        // has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = default;
        // Finds the override on the object's actual native class through its vtable, so a native
        // subclass's BoltStartDone runs. The argument array is null because the method takes no
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_BoltStartDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DACGlobalListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DACGlobalListener>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = default;
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call runs the native parameterless constructor on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DACGlobalListener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
