/*
 * Mirrors a native value type from Rewired_Windows.dll, with a NativeIntBlock filling bytes 0 to
 * 15 and an int Tag at 16. This is the same layout as NativeExtendedRecord without its Flags
 * field. The static constructor binds the struct to its native class and resolves handles for both
 * fields.
 */
#nullable disable

namespace Il2Cpp;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct NativeRecordWithBlock
{
    private static readonly nint NativeFieldInfoPtr_Block;
    private static readonly nint NativeFieldInfoPtr_Tag;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public NativeIntBlock Block;

    /// <summary>
    /// Offset 16 depends on NativeIntBlock staying within 16 bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(16)]
    public int Tag;

    static NativeRecordWithBlock()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithBlock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vXsTwdqdwmPTWIEkCculCrXNLqWUA");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithBlock>.NativeClassPtr);
        NativeFieldInfoPtr_Block = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithBlock>.NativeClassPtr, "qOIyhQVydBllWwfVwrPLNJSohvCS");
        NativeFieldInfoPtr_Tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithBlock>.NativeClassPtr, "WmpLditbDsPwfdkoHunMNIhLHIUW");
    }
}
