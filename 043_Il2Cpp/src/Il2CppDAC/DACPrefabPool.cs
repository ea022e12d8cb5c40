/*
 * Lets managed code build a native DAC.DACPrefabPool object, read and write its currentScene and
 * warningShown fields, and call its Finalize and Destroy methods. The static constructor resolves
 * the native class once, then its field handles by name and its method handles by metadata token,
 * and every accessor and call below uses those cached handles. Fields are reached directly in
 * memory at the object's base address plus the offset the runtime reports for each field. Methods
 * go through il2cpp_runtime_invoke, with arguments packed as an array of pointers, and any native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Buffers;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDAC;

public class DACPrefabPool : Il2CppSystem.Object
{
    static DACPrefabPool()
    {
        Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DAC", "DACPrefabPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token, and both lookups need
        // the class pointer set above.
        NativeFieldInfoPtr_currentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, "currentScene");
        NativeFieldInfoPtr_warningShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, "warningShown");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672638);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672639);
        NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_PrefabId_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672640);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672641);
        NativeMethodInfoPtr_LoadPrefab_Public_Virtual_Final_New_GameObject_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672642);
        NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr, 100672643);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DACPrefabPool(IntPtr pointer) : base(pointer) {}
    
    private static readonly IntPtr NativeFieldInfoPtr_currentScene;
    
    private static readonly IntPtr NativeFieldInfoPtr_warningShown;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_GameObject_PrefabId_Vector3_Quaternion_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadPrefab_Public_Virtual_Final_New_GameObject_PrefabId_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnActiveSceneChanged_Private_Void_Scene_Scene_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170801, XrefRangeEnd = 170816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DACPrefabPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DACPrefabPool>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = default;
        // Runs the native constructor body on the object that il2cpp_object_new allocated in the
        // chained constructor, passing no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DACPrefabPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe string currentScene
    {
        get
        {
            // Adds the field's runtime-reported offset to the object's base address. For example,
            // if the reported offset were 16, the slot read is at base + 16.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScene));
            // The slot holds a pointer to a native string, which is converted to a managed string
            // before it is returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Writes through the GC write barrier instead of a raw store, because the slot holds a
            // reference the native garbage collector has to track. The managed value is converted
            // to a native string first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScene)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool warningShown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningShown));
            // A bool field is read in place as a single byte, with no conversion.
            return *(bool*)ptr;
        }
        // Stores the value straight into the object's memory. No write barrier is used, since the
        // field holds a plain value and no object reference.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningShown)) = value;
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170816, XrefRangeEnd = 170827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Only the null check matters here; it throws before any native call if this wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        IntPtr* intPtr = default;
        // Resolves the override on the object's actual native class before invoking it, so a
        // subclass's finalizer body runs. It passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_GameObject_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170931, XrefRangeEnd = 170935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Destroy(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr;
        // A one-slot argument array on the stack carries the GameObject's native pointer as the
        // method's single parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)gameObject);
        // Unlike Finalize, this invokes the cached method handle directly, with no vtable lookup
        // first.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DACPrefabPool.NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
