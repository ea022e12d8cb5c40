/*
 * Lets managed code read and write, in place, the three fields of a native IL2CPP value-type
 * object. The static constructor resolves the native class once, runs its class initializer, and
 * caches handles for the fields and one method. Each property accessor then takes the wrapper's
 * raw object pointer and adds that field's offset, read from its cached handle. Block and Id are
 * copied as raw structs, while Name goes through string conversion and a garbage-collector write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable enable
namespace Il2Cpp;

public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
{
    /// <summary>
    /// This holds a field handle rather than an offset, so each accessor asks the runtime for the
    /// offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Block;

    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_Name;

    private static readonly nint NativeMethodInfoPtr_Apply_Internal_Void_byref_NativeLayout_0;

    static NativeValueWrapper()
    {
        Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ypbfvkQKiTOABVewcwwAJIbpimTn");
        // This runs the native class's static initializer before its fields and method are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr);
        NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "ebyNqlgRhGdwNMyAcJNJJxTKaouG");
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "mMTNXThgCpQECUHhkkhUFoprSmtO");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, "bmHCHQGGycqXIDjxAkiigSUFfmevb");
        // This method is resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Apply_Internal_Void_byref_NativeLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr, 100665060);
    }

    /// <summary>
    /// This wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public NativeValueWrapper(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This allocates a fresh native object of the cached class and wraps it.
    /// </summary>
    public NativeValueWrapper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr))
    {
    }

    public unsafe NativeIntBlock Block
    {
        get
        {
            // This throws if the wrapper holds no native pointer; with a field offset of 16, for
            // example, the address is the object pointer plus 16.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
            // This returns a copy, so changing members of the returned struct does not write back;
            // assign through the setter instead.
            return *(NativeIntBlock*)address;
        }
        set
        {
            *(NativeIntBlock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid Id
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
            return *(Il2CppSystem.Guid*)address;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
        }
    }

    public unsafe string Name
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field stores a pointer to a native string, which is converted into a managed
            // string here.
            return IL2CPP.Il2CppStringToManaged(*(nint*)address);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // This converts the managed string to a new native string and stores the reference
            // through the write barrier, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
