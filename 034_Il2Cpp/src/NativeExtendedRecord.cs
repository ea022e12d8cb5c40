/*
 * Mirrors a native value type from Rewired_Windows.dll byte for byte, so it can be read from and
 * written to native memory as is. It holds a NativeIntBlock at offset 0, then Index and Flags as
 * two ints. The static constructor binds the struct to its native class and resolves one field
 * handle for each of the three fields.
 */
#nullable disable

namespace Il2Cpp;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct NativeExtendedRecord
{
    /// <summary>
    /// These handles are filled once by the static constructor, each looked up by the native
    /// field's name on the bound class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Block;
    private static readonly nint NativeFieldInfoPtr_Index;
    private static readonly nint NativeFieldInfoPtr_Flags;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public NativeIntBlock Block;

    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public int Index;

    [global::System.Runtime.InteropServices.FieldOffset(20)]
    public int Flags;

    static NativeExtendedRecord()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeExtendedRecord>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SebZUBNikshuFdcdqxyxzLDLqmvt");
        // Runs the native class's initialization before its fields are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeExtendedRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Block = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeExtendedRecord>.NativeClassPtr, "vRidnIZMNQBqtjxyIBbCdyQNCrrGb");
        NativeFieldInfoPtr_Index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeExtendedRecord>.NativeClassPtr, "nxfJkWwtbzvPfcBcRnojDsKJrEUW");
        NativeFieldInfoPtr_Flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeExtendedRecord>.NativeClassPtr, "tDzIALimVXxWOSnNdYWHRgRjvdmF");
    }
}
