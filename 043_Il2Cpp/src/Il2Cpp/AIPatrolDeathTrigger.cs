/*
 * Wraps a native IL2CPP instance of AIPatrolDeathTrigger so managed code can call its Start,
 * OnTriggerEnter and constructor, and read or write its patrolRoutes and patrolNames fields. The
 * static constructor resolves the native class and its field and method handles once, and every
 * other member relies on those cached pointers. Each method wrapper packs its arguments as
 * pointers, calls il2cpp_runtime_invoke on this.Pointer and rethrows any native exception. Each
 * field property finds the field's address from its runtime offset, reads it directly, and writes
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class AIPatrolDeathTrigger : UnityEngine.MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26735, XrefRangeEnd = 26748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Start takes no arguments, so default passes a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, default, out IntPtr exc);
        // A non-zero exception pointer becomes a managed throw, so failures inside the native
        // method surface at this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26748, XrefRangeEnd = 26770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerEnter(UnityEngine.Collider collider)
    {
        // The native call expects an array of argument pointers, so a one-slot stack array holds
        // the collider's native handle.
        var __params = stackalloc IntPtr[1];
        *__params = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, this.Pointer, (void**)__params, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26770, XrefRangeEnd = 26779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AIPatrolDeathTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new,
        // and this call runs the native constructor on that fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, default, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static AIPatrolDeathTrigger()
    {
        Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIPatrolDeathTrigger");
        // The class is initialized before the field and method lookups so that its native static
        // state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_patrolRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr, "patrolRoutes");
        NativeFieldInfoPtr_patrolNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr, "patrolNames");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIPatrolDeathTrigger>.NativeClassPtr, 100663512);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public AIPatrolDeathTrigger(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeFieldInfoPtr_patrolRoutes;
    private static readonly IntPtr NativeFieldInfoPtr_patrolNames;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public Il2CppReferenceArray<PatrolRoute> patrolRoutes
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset inside the native
            // instance.
            var value = *(IntPtr*)(IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoutes));
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for that pointer.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PatrolRoute>>(value);
        }
        set
        {
            var thishandle = this.Pointer;
            // The write barrier is used instead of a raw store so the garbage collector tracks the
            // new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thishandle, (IntPtr)((byte*)(thishandle) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolRoutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same offset-based read and write-barrier store as patrolRoutes, but for its own
    /// field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> patrolNames
    {
        get
        {
            var value = *(IntPtr*)(IntPtr)((byte*)(this.Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolNames));
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set
        {
            var thishandle = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(thishandle, (IntPtr)((byte*)(thishandle) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patrolNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
