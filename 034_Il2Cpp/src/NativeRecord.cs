/*
 * Exposes the two fields of a native IL2CPP value object to managed code through raw memory
 * access. The static constructor resolves the native class, initializes it, and caches field
 * handles. Each accessor adds a field's offset to the object's native pointer, so the static
 * constructor must run before any access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;

public sealed unsafe partial class NativeRecord : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Payload;
    private static readonly nint NativeFieldInfoPtr_Label;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    
    /// <summary>
    /// Runs once before first use; the class is initialized before its fields are looked up.
    /// </summary>
    static NativeRecord()
    {
        Il2CppClassPointerStore<NativeRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rLjNKfTeinHuYuTroGPijkJwSkYnA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "eMOKcaOhQoAtaItiQkHPdQsLzCntA");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, "crNUiZmgPISevJgkDKjFVjJZvPKl");
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr, 100665061);
    }

    public NativeRecord(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of the resolved class without setting either field.
    /// </summary>
    public NativeRecord() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord>.NativeClassPtr))
    {
    }

    public NativeIntBlock Payload
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
            // The block is copied out by value, so changing the returned copy leaves the object
            // unchanged until it is assigned back.
            return *(NativeIntBlock*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
            *(NativeIntBlock*)fieldPtr = value;
        }
    }

    public string Label
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
            // The field stores a pointer to a native string, which is converted into a new managed
            // string on every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a garbage-collected reference, so the store goes through the write
            // barrier rather than a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
