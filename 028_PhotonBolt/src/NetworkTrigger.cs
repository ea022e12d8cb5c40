/*
 * Mirrors a native IL2CPP value type of two ints so managed code can hold it by value, and looks
 * up the runtime's handles for that type once. The static constructor first finds the class in
 * bolt.dll and initializes it. It then looks up two field handles by name and five method handles
 * by token. Every lookup after the first depends on the class pointer being set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;
/// <summary>
/// Explicit offsets pin this 8-byte layout to the native one, with Frame in bytes 0–3 and History
/// in bytes 4–7. Moving either offset would make values passed across the boundary misread both
/// fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NetworkTrigger
{
    private static readonly nint NativeFieldInfoPtr_Frame;
    private static readonly nint NativeFieldInfoPtr_History;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0;

    [FieldOffset(0)]
    public int Frame;

    [FieldOffset(4)]
    public int History;

    static NetworkTrigger()
    {
        Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "NetworkTrigger");
        // Runs the native type's static initializer before any field or method handle below is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr);
        NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, "Frame");
        NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, "History");
        // Method handles are found by metadata token rather than by name, so they point to the
        // right methods only if the loaded bolt.dll uses these same token numbers.
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664167);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664168);
        NativeMethodInfoPtr_Update_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664169);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664170);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_NetworkTrigger_NetworkTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTrigger>.NativeClassPtr, 100664171);
    }
}
