/*
 * Wraps a native KnockoutBox component from Assembly-CSharp.dll. It gives managed access to its
 * burnController reference and its playersInsideTrigger list of GameObjects, and forwards Awake,
 * OnTriggerEnter, OnTriggerExit and AltarActivated to the native implementations. Every member
 * depends on handles resolved once by the static constructor. The properties read and write the
 * native object's memory directly at each field's offset. The methods pass the object pointer,
 * plus a Collider argument where there is one, to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class KnockoutBox : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds to an existing native KnockoutBox; the native constructor is not run on this path.
    /// </summary>
    public unsafe KnockoutBox(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This handle is set by the static constructor, and both burnController accessors read the
    /// field offset through it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_burnController;

    // public SurvivalObjectBurnController burnController
    public unsafe global::Il2Cpp.SurvivalObjectBurnController burnController
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
            
            global::System.IntPtr objectPointer2 = *(IntPtr*) (void*)fieldPtr;
            // A zero field yields null. Otherwise the object pool returns the managed
            // SurvivalObjectBurnController wrapper for that native pointer.
            global::Il2Cpp.SurvivalObjectBurnController gcObj = (objectPointer2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.SurvivalObjectBurnController>(objectPointer2);
            return gcObj;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController);
            
            // The reference is stored through the GC write barrier so the collector sees it.
            // Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_playersInsideTrigger;

    /// <summary>
    /// The getter reads the list's native pointer from the component. A zero field yields null
    /// rather than an empty list, so callers need to check for null before iterating.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> playersInsideTrigger
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger);
            
            global::System.IntPtr objectPointer2 = *(IntPtr*) (void*)fieldPtr;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> gcObj = (objectPointer2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>>(objectPointer2);
            return gcObj;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideTrigger);
            
            // Replacing the list stores the new list's native pointer through the write barrier.
            // Passing null leaves the field as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    // private System.Void KnockoutBox::Awake()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82323, XrefRangeEnd = 82341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr il2cppException = default;
        // No arguments are passed; the native Awake runs against this object's pointer, which must
        // be non-null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, (IntPtr) objectPointer, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    // private System.Void KnockoutBox::OnTriggerEnter(UnityEngine.Collider collider)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82341, XrefRangeEnd = 82385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(global::UnityEngine.Collider collider)
    {
        global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the collider's native pointer as the only argument. A null collider
        // becomes a zero pointer rather than an error on this side.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        global::System.IntPtr il2cppException = default;
        // The native method is private and is reached only through its method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, (IntPtr) objectPointer, (void**) __args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    // private System.Void KnockoutBox::OnTriggerExit(UnityEngine.Collider collider)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82385, XrefRangeEnd = 82400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(global::UnityEngine.Collider collider)
    {
        global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Built the same way as for OnTriggerEnter: a single slot holding the collider's native
        // pointer.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        global::System.IntPtr il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, (IntPtr) objectPointer, (void**) __args, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AltarActivated_Public_Void_0;

    // System.Void KnockoutBox::AltarActivated()
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82442, RefRangeEnd = 82443, XrefRangeStart = 82400, XrefRangeEnd = 82442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AltarActivated()
    {
        global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr il2cppException = default;
        // The method takes no arguments and returns nothing, so the only result that can surface
        // here is a native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AltarActivated_Public_Void_0, (IntPtr) objectPointer, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void KnockoutBox::.ctor()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82443, XrefRangeEnd = 82452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KnockoutBox() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call, then rethrows any exception it raised.
        global::System.IntPtr il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    static KnockoutBox()
    {
        // The class pointer is set first, then the class is initialised, then two field lookups
        // and five method lookups run. All seven handles depend on the class pointer.
        Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnockoutBox");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr);
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_playersInsideTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, "playersInsideTrigger");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly for the calls above to reach the right native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, 100667492);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, 100667493);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, 100667494);
        NativeMethodInfoPtr_AltarActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, 100667495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBox>.NativeClassPtr, 100667496);
    }
}
