/*
 * Wraps a native IL2CPP object from a class in Rewired_Windows.dll. The static constructor looks
 * up the class, two fields and three methods once. The properties then read and write the two
 * fields directly in native memory. Each access takes the object's native address, adds the field
 * offset the runtime reports, and reads or writes the value as a bool or a double.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired.Interop;

namespace Il2Cpp;

public class HidInputReport : NativeObjectBase2
{
    private static readonly nint NativeFieldInfoPtr_Enabled;
    private static readonly nint NativeFieldInfoPtr_Weight;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0;
    private static readonly nint NativeMethodInfoPtr_ReadReport_Public_Virtual_Void_NativeBuffer_Double_0;

    static HidInputReport()
    {
        // The class pointer is kept in a per-type store so other lookups can find it;
        // run_class_init then runs the native static initializer before any field is queried.
        Il2CppClassPointerStore<HidInputReport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "bsHiSnxdPKGTmlVVXzABmREfuPAX");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputReport>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidInputReport>.NativeClassPtr, "ZKCeomnuAXtNgGIYLeTLTaFAOzK");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidInputReport>.NativeClassPtr, "XNKzgjgxITofTHIsBrSnWldPALPk");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_HIDInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReport>.NativeClassPtr,
                100665847);
        NativeMethodInfoPtr_SetState_Public_Void_Boolean_Double_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<HidInputReport>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr_ReadReport_Public_Virtual_Void_NativeBuffer_Double_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidInputReport>.NativeClassPtr,
                100665849);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run here.
    /// </summary>
    public HidInputReport(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool Enabled
    {
        get
        {
            // The runtime returns the field's byte offset on every access, and it is added to the
            // object's base address.
            var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            // A C# bool read through a pointer takes one byte at that address.
            return *(bool*)(void*)obj;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
        }
    }

    public unsafe double Weight
    {
        get
        {
            var obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
            // Reads eight bytes as a double; the setter writes the same location without any type
            // check.
            return *(double*)(void*)obj;
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
        }
    }
}
