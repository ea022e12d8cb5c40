/*
 * Mirrors a 12-byte native value type in managed memory and ties it to its native class. The
 * explicit layout pins each field at a fixed byte offset. The static constructor resolves the
 * class, handles for all seven fields and a ToString method handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[StructLayout(LayoutKind.Explicit)]
public struct PackedRecord
{
    /// <summary>
    /// These handles identify the native fields by runtime lookup. The public fields below are
    /// accessed by their fixed offsets instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Kind;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_Slot;

    private static readonly IntPtr NativeFieldInfoPtr_Left;

    private static readonly IntPtr NativeFieldInfoPtr_Top;

    private static readonly IntPtr NativeFieldInfoPtr_Right;

    private static readonly IntPtr NativeFieldInfoPtr_Bottom;

    private static readonly IntPtr NativeMethodInfoPtr_ToString;

    /// <summary>
    /// Flags starts at byte 2, which leaves bytes 0 and 1 for Kind. Changing any offset would put
    /// the managed struct out of step with the native layout.
    /// </summary>
    [FieldOffset(0)]
    public SourceKind Kind;

    [FieldOffset(2)]
    public byte Flags;

    [FieldOffset(3)]
    public byte Slot;

    [FieldOffset(4)]
    public short Left;

    [FieldOffset(6)]
    public short Top;

    [FieldOffset(8)]
    public short Right;

    /// <summary>
    /// The last field ends at byte 12, so the four shorts take bytes 4 through 11, with Left, Top,
    /// Right and Bottom in that order.
    /// </summary>
    [FieldOffset(10)]
    public short Bottom;

    static PackedRecord()
    {
        Il2CppClassPointerStore<PackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dmHvWETeAqDVNTDczCTgCpqgchOO");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "ixAwkxyMsTtvbdVrzwrlWsikwxJT");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "MVcLZUGquQThBbHpOHLoVtRZnUjn");
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "ZkDNxPMbJFHhXTOvNSqOktzsjcsO");
        NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "OGUiLWQFnXHErroZpEztgPpsOhCv");
        NativeFieldInfoPtr_Top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "rBBJpYeIlFicadQiCZnkJFDUXlbeB");
        NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "KDLajuQtUeOxGWDBdEvaBfXtDIMYA");
        NativeFieldInfoPtr_Bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, "uuSHzCjBmoOeAKIfXzTuhrQMsSJP");
        // Like the field handles, this depends on the class pointer stored and initialized above.
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedRecord>.NativeClassPtr, 100664804);
    }
}
