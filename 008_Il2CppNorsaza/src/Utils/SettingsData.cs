/*
 * Managed proxy for a native ScriptableObject that holds a single string field. The static
 * constructor resolves the native class, runs its class initializer, and caches handles for the
 * field and the parameterless constructor. The data property reads and writes that field at its
 * runtime offset, converting between managed and native strings. The parameterless constructor
 * allocates a native object and then runs the native constructor on it.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppNorsaza.Utils;

public class SettingsData : ScriptableObject
{
    public unsafe string data
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            // The field holds a pointer to a native string at object address plus offset; it is
            // dereferenced and converted to a managed string.
            return IL2CPP.Il2CppStringToManaged((*(IntPtr*)(ptr + (int)fieldOffset)));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
            // The store goes through a GC write barrier so the collector tracks the new string
            // reference, which a plain pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)fieldOffset, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289751, XrefRangeEnd = 289754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsData>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        void** param_ptrs = null;
        // No arguments are passed, so the parameter array is null.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), param_ptrs, ref exception);
        // Any native exception captured by the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SettingsData(IntPtr pointer) : base(pointer)
    {
        
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SettingsData()
    {
        Il2CppClassPointerStore<SettingsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Norsaza.Utils.Scripts.dll", "Norsaza.Utils", "SettingsData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsData>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, "data");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsData>.NativeClassPtr, 100663330);
    }
}
