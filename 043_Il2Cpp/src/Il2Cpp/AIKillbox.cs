/*
 * Exposes a native IL2CPP MonoBehaviour class with one object-reference field and one method to
 * managed code through Il2CppInterop. Handles for the class, the field and the two methods are
 * resolved once in the static constructor. The method and the constructor forward to native code
 * through those handles and rethrow native exceptions. The field property maps a native object
 * pointer to a pooled managed wrapper, or to null.
 */
using System;

namespace Il2Cpp;

#pragma warning disable CS0109
#pragma warning disable CS1591

public class AIKillBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle; its offset is fetched from the runtime on each get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fireTrapBehaviour;
    
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static unsafe AIKillBox()
    {
        // Must be set before class init and the lookups below, which all read the class pointer
        // from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIKillBox");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr);
        NativeFieldInfoPtr_fireTrapBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr, "fireTrapBehaviour");
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr, 100663471);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr, 100663472);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26184, XrefRangeEnd = 26223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
    {
        // Discarded result; the call only makes a dead or null wrapper fail before the native
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var __args = stackalloc IntPtr[1];
        // A null collider is passed to native code as a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        if (__exception != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AIKillBox() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIKillBox>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained pointer constructor has just
        // allocated; a nonzero exception pointer is rethrown.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        if (__exception != IntPtr.Zero) Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an existing native object; no allocation or native constructor runs.
    /// </summary>
    public AIKillBox(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe FireTrapBehaviour fireTrapBehaviour
    {
        get
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTrapBehaviour);
            // Reads the raw object pointer stored at base plus field offset.
            var __result0 = *(IntPtr*) __pointer;
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FireTrapBehaviour>(__result0);
        }
        
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, and the write goes through the garbage
            // collector's write barrier because it stores an object reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTrapBehaviour), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
