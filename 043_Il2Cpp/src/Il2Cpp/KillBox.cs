/*
 * Wraps a native KillBox component from Assembly-CSharp.dll, exposing its single Survival
 * reference and forwarding the OnTriggerEnter callback into native code. The static constructor
 * resolves the class, the field and both methods before any member can run. The property reads and
 * writes the field at its offset inside the native object. The methods invoke the native
 * implementations through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class KillBox : global::UnityEngine.MonoBehaviour
{
    public unsafe KillBox(global::System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_Survival;

    public unsafe global::Il2Cpp.Survival m_Survival
    {
        get
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            
            global::System.IntPtr objectPointer2 = *(IntPtr*) (void*)fieldPtr;
            // A zero field means no Survival is assigned and yields null. Otherwise the object
            // pool maps the pointer to a managed Survival wrapper.
            global::Il2Cpp.Survival gcObj = (objectPointer2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Survival>(objectPointer2);
            return gcObj;
            
        }
        set
        {
            global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            
            // The write barrier lets the collector track the stored reference. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    // private System.Void KillBox::OnTriggerEnter(UnityEngine.Collider collider)
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82264, XrefRangeEnd = 82323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(global::UnityEngine.Collider collider)
    {
        global::System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot forms the argument list for the one Collider parameter. A null
        // collider is passed as a zero pointer.
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
        global::System.IntPtr il2cppException = default;
        // The native method is private, so it is called through its method handle, which lets
        // managed code reach it regardless of its accessibility.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, (IntPtr) objectPointer, (void**) __args, out il2cppException);
        // A non-zero native exception pointer is turned into a managed exception; when the pointer
        // stays zero the call returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void KillBox::.ctor()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KillBox() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillBox>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor call.
        global::System.IntPtr il2cppException = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        
    }

    static KillBox()
    {
        Il2CppClassPointerStore<KillBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillBox");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillBox>.NativeClassPtr);
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillBox>.NativeClassPtr, "m_Survival");
        // Both method lookups use the class pointer assigned above, so they have to come after it.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillBox>.NativeClassPtr, 100667490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillBox>.NativeClassPtr, 100667491);
    }
}
