/*
 * Mirrors a native value type from Rewired_Windows.dll, with ints at offsets 0, 4 and 8 and a
 * PropertyHowKind at 12. NativeExtendedRecord and NativeRecordWithBlock both embed it at offset 0
 * and start their next field at 16. The static constructor first stores the class pointer, then
 * initializes the native class, then resolves a handle for each of the four fields.
 */
#nullable disable

namespace Il2Cpp;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct NativeIntBlock
{
    private static readonly nint NativeFieldInfoPtr_FirstValue;
    private static readonly nint NativeFieldInfoPtr_SecondValue;
    private static readonly nint NativeFieldInfoPtr_ThirdValue;
    private static readonly nint NativeFieldInfoPtr_Payload;

    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public int FirstValue;

    [global::System.Runtime.InteropServices.FieldOffset(4)]
    public int SecondValue;

    [global::System.Runtime.InteropServices.FieldOffset(8)]
    public int ThirdValue;

    /// <summary>
    /// The block ends at byte 15 only if PropertyHowKind is four bytes wide. A wider type would
    /// overlap Index or Tag in the records that embed this block.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(12)]
    public PropertyHowKind Payload;

    static NativeIntBlock()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "mgVyPWMWfNaKeJfVGynbdgRRssfi");
        // This step and the four field lookups read the class pointer back from the store, so the
        // assignment above has to come first.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr);
        NativeFieldInfoPtr_FirstValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr, "eQwZAEHFEsETXJzNaTvtadBVTvLE");
        NativeFieldInfoPtr_SecondValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr, "rBCjKSRJkuCySeBglClquetyQwrG");
        NativeFieldInfoPtr_ThirdValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr, "TPtQwvGYggnyPLkhhzOuNNNiprke");
        NativeFieldInfoPtr_Payload = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeIntBlock>.NativeClassPtr, "wRiLOAiBhMLIiLHzSFoxFXiJmSUkA");
    }
}
